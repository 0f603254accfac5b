/*
 * Binds a Java class of static functions that convert between two NetworkStatus types, one in the
 * proto sdk package and one in the external models package, one JNI call per direction. Each
 * method passes the argument's Java handle, calls the static method by name and signature through
 * the shared _members table, and wraps the returned local reference as a managed object. The
 * nested WhenMappings type binds its own Java class and adds no callable members of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='NetworkStatusKtxKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/extensions/NetworkStatusKtxKt", DoNotGenerateAcw=true)]
	public sealed partial class NetworkStatusKtxKt : global::Java.Lang.Object {

		/// <summary>
		/// Reads _members, which is declared further down; the static initializer has run before
		/// any property is read, so declaration order does not matter here.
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

		internal NetworkStatusKtxKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='NetworkStatusKtxKt']/method[@name='toProtoNetworkStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.NetworkStatus']]"
		[Register ("toProtoNetworkStatus", "(Lcom/stripe/syvera/external/models/NetworkStatus;)Lcom/stripe/proto/api/sdk/NetworkStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.NetworkStatus? ToProtoNetworkStatus (global::Com.Stripe.Syvera.External.Models.NetworkStatus? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw Java handle crosses JNI; a null argument is sent as a null Java
				// reference.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call with no receiver, found by the method name joined to its JNI
				// signature.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toProtoNetworkStatus.(Lcom/stripe/syvera/external/models/NetworkStatus;)Lcom/stripe/proto/api/sdk/NetworkStatus;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference rather
				// than leaving it in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the call has returned, because only its handle was
				// passed and the managed wrapper could otherwise be collected during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='NetworkStatusKtxKt']/method[@name='toSdkNetworkStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.NetworkStatus']]"
		[Register ("toSdkNetworkStatus", "(Lcom/stripe/proto/api/sdk/NetworkStatus;)Lcom/stripe/syvera/external/models/NetworkStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.NetworkStatus ToSdkNetworkStatus (global::Com.Stripe.Proto.Api.Sdk.NetworkStatus? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same pattern as ToProtoNetworkStatus, with argument and result types swapped.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toSdkNetworkStatus.(Lcom/stripe/proto/api/sdk/NetworkStatus;)Lcom/stripe/syvera/external/models/NetworkStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.NetworkStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Shared by both conversions and by the class_ref and Threshold properties above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/extensions/NetworkStatusKtxKt", typeof (NetworkStatusKtxKt));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.extensions']/class[@name='NetworkStatusKtxKt']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/extensions/NetworkStatusKtxKt$WhenMappings", DoNotGenerateAcw=true)]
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
			/// new hides the outer _members so this nested type resolves against its own Java
			/// class, whose name joins outer and inner with a dollar sign.
			/// </summary>
			static readonly new JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/extensions/NetworkStatusKtxKt$WhenMappings", typeof (WhenMappings));
		}

	}
}
