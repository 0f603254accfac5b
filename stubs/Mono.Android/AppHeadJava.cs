// Stand-in for Mono.Android: Java.Interop.ExportAttribute and the java.security.cert classes the Android head calls.
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute() { }

        public ExportAttribute(string name) { Name = name; }

        public string Name { get; }
    }
}

namespace Java.Lang
{
    public partial class Object
    {
        public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (Handle), JniHandleOwnership.TransferLocalRef);

        public static implicit operator Object (Object[] value)
            => value == null ? null : new Object (JNIEnv.NewArray (value), JniHandleOwnership.TransferLocalRef);
    }

    public sealed partial class Class
    {
        public override string ToString () => "class " + Name;
    }

    public partial class Throwable
    {
        public virtual string LocalizedMessage => Message;
    }
}

namespace Java.Security
{
    [Register("java/security/PublicKey", "", "")]
    public interface IPublicKey : IKey
    {
    }

    [Register("java/security/SignatureException", DoNotGenerateAcw = true)]
    public class SignatureException : Java.Lang.Exception
    {
        public SignatureException(string message) : base(message) { }
    }
}

namespace Java.Security.Cert
{
    [Register("java/security/cert/Certificate", DoNotGenerateAcw = true)]
    public class Certificate : Java.Lang.Object
    {
        sealed class PublicKeyOf : Java.Lang.Object, IPublicKey
        {
            public PublicKeyOf(X509Certificate2 owner) { Owner = owner; }

            public X509Certificate2 Owner { get; }
        }

        readonly X509Certificate2 _certificate;

        internal Certificate(X509Certificate2 certificate) { _certificate = certificate; }

        public IPublicKey PublicKey => new PublicKeyOf(_certificate);

        /// <summary>Checks that this certificate was signed with the private key of the given public key.</summary>
        public void Verify(IPublicKey key)
        {
            // Java checks only the signature. Here the key's certificate becomes the sole trusted
            // root of a chain build, so chain rules can fail too, and keys not made by PublicKey
            // always throw.
            var issuer = (key as PublicKeyOf)?.Owner ?? throw new Java.Security.SignatureException("Unknown public key");
            using (var chain = new X509Chain())
            {
                chain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
                chain.ChainPolicy.CustomTrustStore.Add(issuer);
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.IgnoreNotTimeValid;
                if (!chain.Build(_certificate))
                    throw new Java.Security.SignatureException("The certificate was not signed by the given key");
            }
        }
    }

    [Register("java/security/cert/CertificateFactory", DoNotGenerateAcw = true)]
    public class CertificateFactory : Java.Lang.Object
    {
        public static CertificateFactory GetInstance(string type) =>
            type == "X.509" ? new CertificateFactory() : throw new Java.Lang.IllegalArgumentException(type + " not found");

        public Certificate GenerateCertificate(Stream stream)
        {
            using (var buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                return new Certificate(X509CertificateLoader.LoadCertificate(buffer.ToArray()));
            }
        }
    }
}
