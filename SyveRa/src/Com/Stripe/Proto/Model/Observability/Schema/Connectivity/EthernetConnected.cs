/*
 * Wraps the Java EthernetConnected message, a Wire message with no fields exposed on the managed
 * side. Managed code can create an instance with the no-argument constructor or read the shared
 * ProtoAdapter from the static Adapter. It can also ask for a builder through NewBuilder, whose
 * result has to be cast to EthernetConnected.Builder before Build can be called. All access goes
 * through the _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='EthernetConnected']"
	[Register ("com/stripe/proto/model/observability/schema/connectivity/EthernetConnected", DoNotGenerateAcw=true)]
	public sealed partial class EthernetConnected : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Creates a new Java EthernetConnected through its "()V" constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EthernetConnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists and only the
			// managed peer is being attached, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;
				
			try {
				JniObjectReference o;

				// The reference from StartCreateInstance is bound to this wrapper, taking over the
				// local reference, before FinishCreateInstance runs the constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='EthernetConnected']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access and wraps the local reference it
			// returns. A null field gives null.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='EthernetConnected']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/EthernetConnected$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			try {
				

				// Virtual call to newBuilder. The Java result is an EthernetConnected$Builder, but
				// it is handed back as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/EthernetConnected$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// JNI class handle of EthernetConnected, from the peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes members that the base class looks up to the EthernetConnected table instead of
		/// the Wire Message one.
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
		/// Per-type table tying the JNI name of EthernetConnected to this managed type. The
		/// constructor, Adapter and NewBuilder all use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/EthernetConnected", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.EthernetConnected));

		/// <summary>
		/// Used when a Java EthernetConnected that already exists is wrapped. Transfer states
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal EthernetConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
