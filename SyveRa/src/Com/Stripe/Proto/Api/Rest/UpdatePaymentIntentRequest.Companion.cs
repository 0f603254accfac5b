/*
 * Wraps the Java class for the request's companion object. Apart from the runtime plumbing shared
 * with the other wrappers, it offers only a constructor whose single parameter is a Kotlin
 * DefaultConstructorMarker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public partial class UpdatePaymentIntentRequest {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UpdatePaymentIntentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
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
			/// The runtime uses this constructor to wrap an existing Java companion instance,
			/// taking or sharing the reference as transfer says.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the Companion's Java class, shared by all instances and used by the
			/// constructor to resolve its signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UpdatePaymentIntentRequest$Companion", typeof (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Companion']/constructor[@name='UpdatePaymentIntentRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same rule as the other wrappers: a non-zero handle means a Java object is
				// already attached, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle. Kotlin's marker type exists only to
					// give this constructor a distinct signature, so callers normally pass null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, the argument array goes to both
					// StartCreateInstance and FinishCreateInstance, because the Java constructor
					// needs the marker argument too.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
