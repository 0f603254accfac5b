/*
 * Exposes the Java companion object of PollServerEventResponse to C# as a JNI peer, with every
 * lookup going through one cached member table keyed by the Java class name. An instance either
 * wraps a Java reference that already exists or creates a new Java object through the one-argument
 * constructor, which takes a Kotlin DefaultConstructorMarker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Api {
	public sealed partial class PollServerEventResponse : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PollServerEventResponse.Companion']"
		[Register ("com/stripe/proto/event_channel/pub/api/PollServerEventResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Caches the JNI class and member lookups for the nested Java class; the class handle,
			/// the threshold values and both constructor calls below read from this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/api/PollServerEventResponse$Companion", typeof (Companion));
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the passed reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.api']/class[@name='PollServerEventResponse.Companion']/constructor[@name='PollServerEventResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this wrapper, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker reaches Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference native___ctor_ = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle must be bound before FinishCreateInstance, because that call runs
					// the Java constructor on this very object; TransferLocalRef hands the local
					// reference to the wrapper.
					SetHandle (native___ctor_.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed marker reachable until the JNI calls have returned, so its
					// Java handle stays valid while Java is using it.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
