/*
 * Gives managed code a handle on a Java resolution strategy object. Instance reads the Java
 * class's static INSTANCE field and wraps it. Resolve turns two managed strings into Java strings,
 * calls the Java resolve method on the wrapped object, and turns the Java string it returns back
 * into a managed string. Every field and method lookup goes through the single static _members
 * table, keyed by the Java class path.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Crpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.crpc']/class[@name='EmulatedIpReaderResolutionStrategy']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/crpc/EmulatedIpReaderResolutionStrategy", DoNotGenerateAcw=true)]
	public sealed partial class EmulatedIpReaderResolutionStrategy : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Crpcclient.CrpcServiceResolver.IResolutionStrategy {
		/// <summary>
		/// Lookups use a member name plus its JNI signature, so this class path and the signature
		/// strings below must match the Java type exactly or the members cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/crpc/EmulatedIpReaderResolutionStrategy", typeof (EmulatedIpReaderResolutionStrategy));
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Terminal.Crpc.EmulatedIpReaderResolutionStrategy? Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/jvmcore/terminal/crpc/EmulatedIpReaderResolutionStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field read yields a local reference; TransferLocalRef hands it to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Crpc.EmulatedIpReaderResolutionStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handle, as GetObject does for the INSTANCE value above.
		/// </summary>
		internal EmulatedIpReaderResolutionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.crpc']/class[@name='EmulatedIpReaderResolutionStrategy']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("resolve", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Resolve (string? ipAddress, string? baseUrl)
		{
			const string __id = "resolve.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_baseUrl);
				// A virtual call, so the implementation carried by this object's Java class is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are local and are released here even when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_baseUrl);
			}
		}

	}
}
