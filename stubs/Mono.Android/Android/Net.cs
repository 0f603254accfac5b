// Stand-in for Android.Net.Uri and Android.Net.Http of Mono.Android.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Net
{
    // A URI kept as given and parsed as android.net.Uri does (parse never fails).
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public partial class Uri : Java.Lang.Object, IParcelable
    {
        readonly string _uri;

        protected Uri(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        Uri(string uri)
        {
            _uri = uri;
            var rest = uri;
            var colon = rest.IndexOf(':');
            if (colon > 0 && rest.IndexOfAny(new[] { '/', '?', '#' }, 0, colon) < 0)
            {
                Scheme = rest.Substring(0, colon);
                rest = rest.Substring(colon + 1);
            }
            var hash = rest.IndexOf('#');
            if (hash >= 0)
            {
                Fragment = System.Uri.UnescapeDataString(rest.Substring(hash + 1));
                rest = rest.Substring(0, hash);
            }
            var question = rest.IndexOf('?');
            if (question >= 0)
            {
                EncodedQuery = rest.Substring(question + 1);
                rest = rest.Substring(0, question);
            }
            if (rest.StartsWith("//"))
            {
                var slash = rest.IndexOf('/', 2);
                var authority = slash < 0 ? rest.Substring(2) : rest.Substring(2, slash - 2);
                rest = slash < 0 ? string.Empty : rest.Substring(slash);
                var host = authority.Substring(authority.LastIndexOf('@') + 1);
                var port = host.LastIndexOf(':');
                Host = port >= 0 && !host.EndsWith("]") ? host.Substring(0, port) : host;
            }
            Path = rest.Length == 0 ? null : System.Uri.UnescapeDataString(rest);
        }

        public string Scheme { get; }

        public string Host { get; }

        public string Path { get; }

        public string EncodedQuery { get; }

        public string Query => EncodedQuery == null ? null : Decode(EncodedQuery);

        public string Fragment { get; }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString ?? throw new ArgumentNullException(nameof(uriString)));
        }

        public string GetQueryParameter(string key)
        {
            if (EncodedQuery == null)
            {
                return null;
            }
            var encodedKey = System.Uri.EscapeDataString(key);
            foreach (var pair in EncodedQuery.Split('&'))
            {
                var separator = pair.IndexOf('=');
                var name = separator < 0 ? pair : pair.Substring(0, separator);
                if (name == encodedKey)
                {
                    return separator < 0 ? string.Empty : Decode(pair.Substring(separator + 1));
                }
            }
            return null;
        }

        public int DescribeContents() => 0;

        /// <summary>
        /// Always throws in this stub, while Android's Uri writes itself into the parcel.
        /// </summary>
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) => throw new NotSupportedException("Uri.writeToParcel");

        public override string ToString() => _uri;

        public override bool Equals(object obj) => obj is Uri other && other._uri == _uri;

        public override int GetHashCode() => _uri.GetHashCode();

        static string Decode(string value) => System.Uri.UnescapeDataString(value.Replace('+', ' '));
    }
}

namespace Android.Net.Http
{
    [Register("android/net/http/SslCertificate", DoNotGenerateAcw = true)]
    public partial class SslCertificate : Java.Lang.Object
    {
        readonly byte[] _der;

        protected SslCertificate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // The certificate's DER bytes, as the page's server presented them.
        public SslCertificate(byte[] der)
        {
            _der = der;
        }

        public static Bundle SaveState(SslCertificate certificate)
        {
            if (certificate == null)
            {
                return null;
            }
            // Only the DER bytes are saved, under "x509-certificate"; Android's saveState also
            // stores the issued-to, issued-by and validity fields.
            var bundle = new Bundle();
            bundle.PutByteArray("x509-certificate", certificate._der);
            return bundle;
        }
    }

    public enum SslErrorType
    {
        Notyetvalid = 0,
        Expired = 1,
        Idmismatch = 2,
        Untrusted = 3,
        DateInvalid = 4,
        Invalid = 5,
    }

    [Register("android/net/http/SslError", DoNotGenerateAcw = true)]
    public partial class SslError : Java.Lang.Object
    {
        public const int SslUntrusted = 3;

        protected SslError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public SslError(int error, SslCertificate certificate, string url)
        {
            PrimaryError = error;
            Certificate = certificate;
            Url = url;
        }

        public int PrimaryError { get; }

        /// <summary>
        /// Compares with the primary error only; Android's hasError reports any error added to the
        /// set, not just the primary one.
        /// </summary>
        public bool HasError(SslErrorType error) => (int)error == PrimaryError;

        public SslCertificate Certificate { get; }

        public string Url { get; }
    }
}
