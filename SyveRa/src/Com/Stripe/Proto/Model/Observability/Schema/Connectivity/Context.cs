/*
 * Wraps the Java Context message of the connectivity schema, a Wire message with an ethernet part
 * and a wifi part. Both parts are read and written directly on the Java fields through JNI, and
 * the managed side keeps no copy, so every get reflects the current Java value. The static Adapter
 * exposes the message's ProtoAdapter. NewBuilder asks the Java message for a builder, which comes
 * back as Java.Lang.Object and must be cast to Context.Builder to use Ethernet, Wifi and Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context']"
	[Register ("com/stripe/proto/model/observability/schema/connectivity/Context", DoNotGenerateAcw=true)]
	public sealed partial class Context : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Creates a new Java Context through its "()V" constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists and only the
			// managed peer is being attached, so nothing is created.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access and wraps the returned local
			// reference. A null field gives null.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/Context$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			try {
				

				// Virtual call to newBuilder. The Java result is a Context$Builder, but it is
				// returned as Java.Lang.Object and the reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/Context$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context']/field[@name='ethernet']"
		[Register ("ethernet")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.EthernetContext Ethernet {
			// Reads this instance's Java ethernet field. The local reference moves into the
			// returned wrapper, and a null field comes back as null.
			get {
				const string __id = "ethernet.Lcom/stripe/proto/model/observability/schema/connectivity/EthernetContext;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.EthernetContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ethernet.Lcom/stripe/proto/model/observability/schema/connectivity/EthernetContext;";
		
				// ToLocalJniHandle gives a local reference to the value, or zero for null, which
				// clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes that local reference even when SetValue throws. Once written, the
					// Java field holds the object itself, so the value stays set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context']/field[@name='wifi']"
		[Register ("wifi")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext Wifi {
			// Same read path as Ethernet, against the wifi field.
			get {
				const string __id = "wifi.Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "wifi.Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext;";
		
				// Same write path as Ethernet: a local reference for the value, zero for null,
				// released in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of Context, from the peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes members that the base class looks up to the Context table instead of the Wire
		/// Message one.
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
		/// Per-type table tying the JNI name of Context to this managed type. Every constructor,
		/// field and method access in this class uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/Context", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Context));

		/// <summary>
		/// Used when a Java Context that already exists is wrapped. Transfer states whether this
		/// wrapper takes over the reference.
		/// </summary>
		internal Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
