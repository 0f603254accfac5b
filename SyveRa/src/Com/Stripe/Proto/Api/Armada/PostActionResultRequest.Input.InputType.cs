using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {

	partial class PostActionResultRequest {

		partial class Input {

			[Register ("com/stripe/proto/api/armada/PostActionResultRequest$Input$InputType", DoNotGenerateAcw=true)]
			sealed partial class InputType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
				/// <summary>
				/// _members is declared in the part of this partial class that also holds Values().
				/// class_ref resolves through that same cache.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The runtime uses this to wrap each Java enum constant. No public constructor
				/// exists because Java creates the constants.
				/// </summary>
				internal InputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				public unsafe int Value {
					[Register ("getValue", "()I", "")]
					get {
						// Name plus JNI signature. "()I" means no arguments and an int result, and
						// it must match the Java method exactly.
						const string __id = "getValue.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}
			}
		}
	}
}
