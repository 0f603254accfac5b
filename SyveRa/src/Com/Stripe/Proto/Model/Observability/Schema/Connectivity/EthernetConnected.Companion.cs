/*
 * Wraps the Java companion object nested in EthernetConnected, a plain Java.Lang.Object with no
 * members beyond the interop plumbing and two constructors. The public constructor creates a new
 * Java companion through the one-argument constructor taking a Kotlin DefaultConstructorMarker.
 * The internal constructor wraps a companion that Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	public sealed partial class EthernetConnected {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='EthernetConnected.Companion']"
		[Register ("com/stripe/proto/model/observability/schema/connectivity/EthernetConnected$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for EthernetConnected$Companion, read from the peer type in
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points members looked up by the base class at the EthernetConnected$Companion table
			/// instead of the Java.Lang.Object one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType by the runtime to tell this exact bound type from a managed
			/// subclass.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Ties the JNI name of EthernetConnected$Companion to this managed type. All member
			/// access here goes through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/EthernetConnected$Companion", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.EthernetConnected.Companion));

			/// <summary>
			/// Wraps an existing Java companion. Transfer decides whether this wrapper takes over
			/// the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds to the Java constructor that takes a DefaultConstructorMarker. A null marker
			/// is accepted and reaches Java as null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle was already set by the runtime attaching this
				// peer to a Java-made object.
				if (Handle != IntPtr.Zero)
					return;
					
				try {
					// One stack slot holds the marker's handle, or zero for null. The same array
					// is used for both creation steps.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o;

					// Binding the handle between the two creation calls means the Java constructor
					// runs on an instance already tied to this wrapper.
					o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both JNI calls that read its handle
					// have returned.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
