/*
 * Binds a Java class of static functions that map an offline behavior value between
 * CreatePaymentIntentOptions.OfflineBehavior in the proto sdk package and OfflineBehavior in the
 * external models package. Both conversions follow one path: take the argument's Java handle,
 * invoke the static Java method through _members by name and JNI signature, then wrap the returned
 * reference as the target managed type. The nested WhenMappings type only binds its own Java class
 * and exposes no conversions.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='OfflineBehaviorKtxKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/extensions/OfflineBehaviorKtxKt", DoNotGenerateAcw=true)]
	public sealed partial class OfflineBehaviorKtxKt : global::Java.Lang.Object {

		/// <summary>
		/// Resolved through _members, which holds the Java class reference for this type.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used when an existing Java object is to be wrapped, given its handle and how ownership
		/// of that handle passes.
		/// </summary>
		internal OfflineBehaviorKtxKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='OfflineBehaviorKtxKt']/method[@name='toOfflineBehavior' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreatePaymentIntentOptions.OfflineBehavior']]"
		[Register ("toOfflineBehavior", "(Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/syvera/external/models/OfflineBehavior;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.OfflineBehavior ToOfflineBehavior (global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference; the cast to Java.Lang.Object is
				// how its handle is reached.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signature string names the nested proto type with a dollar sign, as Java
				// writes inner classes.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toOfflineBehavior.(Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/syvera/external/models/OfflineBehavior;", __args);
				// The returned local reference is owned by the new wrapper after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds obj alive until Java has finished with its handle, since nothing else in
				// this method refers to the managed object after the argument is built.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='OfflineBehaviorKtxKt']/method[@name='toOfflineBehaviorProto' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.OfflineBehavior']]"
		[Register ("toOfflineBehaviorProto", "(Lcom/stripe/syvera/external/models/OfflineBehavior;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior ToOfflineBehaviorProto (global::Com.Stripe.Syvera.External.Models.OfflineBehavior? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Reverse direction of ToOfflineBehavior; argument and result types are swapped,
				// the call pattern is the same.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toOfflineBehaviorProto.(Lcom/stripe/syvera/external/models/OfflineBehavior;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Its class path plus each method's signature string together identify the Java method
		/// that is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/extensions/OfflineBehaviorKtxKt", typeof (OfflineBehaviorKtxKt));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='OfflineBehaviorKtxKt']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/extensions/OfflineBehaviorKtxKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// new hides the outer _members so lookups for this nested type go to its own Java
			/// class.
			/// </summary>
			static readonly new JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/extensions/OfflineBehaviorKtxKt$WhenMappings", typeof (WhenMappings));
		}

	}
}
