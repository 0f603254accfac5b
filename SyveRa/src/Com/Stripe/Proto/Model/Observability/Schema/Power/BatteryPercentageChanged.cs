/*
 * Wraps a Java protobuf message that holds a single float battery percentage, along with its
 * builder and companion classes, so managed code can create, read and encode it through JNI. Each
 * member reaches Java through the static _members table of its own class, which names fields and
 * methods by JNI name plus type descriptor. A typical path is to create a Builder, set the value
 * with Battery_percentage or the field property, and call Build. Build returns a Java.Lang.Object,
 * which is then cast back to BatteryPercentageChanged, and the static Adapter serves encoding and
 * decoding. The managed wrappers hold only JNI handles, so all field state lives in the Java
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Power {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/power/BatteryPercentageChanged", DoNotGenerateAcw=true)]
	public sealed partial class BatteryPercentageChanged : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field again on every access rather than keeping it in a
			// managed field. TransferLocalRef hands the local reference to the returned wrapper,
			// which then owns it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged']/field[@name='battery_percentage']"
		[global::Android.Runtime.Register ("battery_percentage")]
		public float BatteryPercentage {
			// Reads the Java instance field directly with a JNI field get, keyed as name plus
			// descriptor where F means float. No Java getter method runs.
			get {
				return _members.InstanceFields.GetSingleValue ("battery_percentage.F", this);
			}
			// Writes the Java field directly, so no Java setter runs and the value is stored
			// exactly as given, including NaN or a negative number.
			set {
				_members.InstanceFields.SetValue ("battery_percentage.F", this, value);
			}
		}
		
		/// <summary>
		/// JNI handle of the Java class, looked up through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table that the base Java.Lang.Object machinery uses for
			// calls and field access on this class.
			get {
				return _members;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this binding's Java class to the base-class machinery. It and ThresholdType
			// both come from _members, so they always describe the same class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which here is BatteryPercentageChanged
			// itself.
			get {
				return _members.ManagedPeerType;
			}
		}

		// This method is not required for user subclasses.
		internal BatteryPercentageChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every field and method lookup in this
		/// class goes through it. The string must match the Java class exactly, or lookups fail at
		/// run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/power/BatteryPercentageChanged", typeof (BatteryPercentageChanged));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged']/constructor[@name='BatteryPercentageChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BatteryPercentageChanged () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no new Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			global::Java.Interop.JniObjectReference o;

			// Starts the no-argument Java construction using the runtime type. The returned local
			// reference is not yet tied to this wrapper.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound between the start and finish calls, so the peer is registered
			// before Java construction completes. TransferLocalRef lets the wrapper take over the
			// local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Invokes newBuilder with virtual dispatch, but returns the builder typed only as
			// Java.Lang.Object. Callers must cast it to Builder, for example with JavaCast, before
			// they can use its setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Builder']/field[@name='battery_percentage']"
			[global::Android.Runtime.Register ("battery_percentage")]
			public float BatteryPercentage {
				// Reads the builder's Java float field by direct JNI access, without going through
				// the Battery_percentage method.
				get {
					return _members.InstanceFields.GetSingleValue ("battery_percentage.F", this);
				}
				// Sets the builder field directly; unlike Battery_percentage, this returns nothing
				// to chain further calls on.
				set {
					_members.InstanceFields.SetValue ("battery_percentage.F", this, value);
				}
			}
			
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This method is not required for user subclasses.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the nested Java class, named with the JVM's $ separator for inner
			/// classes. It is separate from the outer class's _members, so lookups here resolve
			/// against the builder class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Builder", typeof (BatteryPercentageChanged.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Builder']/constructor[@name='BatteryPercentageChanged.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when a Java builder is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				global::Java.Interop.JniObjectReference o;

				// Uses the same two-phase creation as the message constructor: start, bind the
				// handle, then finish.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Builder']/method[@name='battery_percentage' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("battery_percentage", "(F)Lcom/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Power.BatteryPercentageChanged.Builder Battery_percentage (float battery_percentage)
			{
				// JNI id joining the method name and its descriptor, which takes one float and
				// returns a Builder.
				const string __id = "battery_percentage.(F)Lcom/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Builder;";
				try {
					// A one-slot argument array on the stack holds the float. It only needs to
					// live for this call, because JNI reads it during the invocation.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (battery_percentage);
					// Nonvirtual call to this class's battery_percentage method, whose Builder
					// result is wrapped so calls can chain. For example, new
					// Builder().Battery_percentage(42.5f).Build() sets 42.5 and builds in one
					// expression.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.BatteryPercentageChanged.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/power/BatteryPercentageChanged;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/power/BatteryPercentageChanged;";
				try {
					// Virtual call to build. The wrapped result is a Java.Lang.Object, so it must
					// be cast to BatteryPercentageChanged to reach BatteryPercentage.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This method is not required for user subclasses.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='BatteryPercentageChanged.Companion']/constructor[@name='BatteryPercentageChanged.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java companion object is already bound to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a null JNI reference (IntPtr.Zero); otherwise the
					// marker's own handle is used.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls that use its handle
					// have returned, so it cannot be collected mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			
			/// <summary>
			/// Member table for the Java companion class, named with the $Companion suffix, and
			/// used only by this constructor and the overrides above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/power/BatteryPercentageChanged$Companion", typeof (BatteryPercentageChanged.Companion));
		}

	}
}
