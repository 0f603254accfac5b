/*
 * Lets managed code use the Java companion class of BillingDetails, exposing only its class handle
 * and a constructor that takes a Kotlin DefaultConstructorMarker. The constructor follows the same
 * create, bind, finish sequence as the other wrappers, passing the marker as its single JNI
 * argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public sealed partial class RequestedPaymentMethod {
		public sealed partial class BillingDetails {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Table bound to RequestedPaymentMethod$BillingDetails$Companion; every override
				/// and the constructor resolve through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Companion", typeof (RequestedPaymentMethod.BillingDetails.Companion));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion reference without running a Java constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Companion']/constructor[@name='RequestedPaymentMethod.BillingDetails.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the base constructor already attached a Java peer, so no
					// second companion object is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker goes in the single argument slot; null becomes a zero handle,
						// and otherwise the marker wrapper's handle is passed.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The Java object is made and bound to this wrapper before
						// FinishCreateInstance runs, and both calls use the same signature and
						// argument array.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until construction finishes, since only
						// its raw handle was copied into __args.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}
}
