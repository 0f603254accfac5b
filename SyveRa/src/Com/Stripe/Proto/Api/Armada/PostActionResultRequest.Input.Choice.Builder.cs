using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {

	partial class PostActionResultRequest {

		partial class Input {

			partial class Choice {

				sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
					/// <summary>
					/// The '$' separators name nested Java classes. This must match the Java
					/// builder class exactly, or every member lookup on it fails.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Choice$Builder", typeof (Builder));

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
					/// Runtime wrapping constructor. transfer says whether this wrapper takes over
					/// the Java reference it is given.
					/// </summary>
					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}
				}
			}
		}
	}
}
