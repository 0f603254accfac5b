/*
 * Wraps a Java enum of connectivity states that also implements the Wire enum interface. It
 * exposes the enum's three constants, their integer values and the usual enum lookups to managed
 * code. Each constant property reads a static Java field on every access, and lookups by number or
 * by name call static Java methods through the shared _members table. FromValue exists both as a
 * static method and on the nested Companion, and both invoke the same Java signature. The static
 * Adapter gives access to the Java enum's protobuf adapter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Power {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/power/Connectivity", DoNotGenerateAcw=true)]
	public sealed partial class Connectivity : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access and wraps it. The wrapper owns the
			// transferred local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/field[@name='CONNECTED']"
		[global::Android.Runtime.Register ("CONNECTED")]
		public static global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity Connected {
			// Each constant is fetched from its static Java field on every read, not stored in a
			// managed field. The JNI key pairs the field name with the enum's class descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity>(_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/stripe/proto/model/observability/schema/power/Connectivity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/field[@name='DISCONNECTED']"
		[global::Android.Runtime.Register ("DISCONNECTED")]
		public static global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity Disconnected {
			// Uses the same pattern as Connected, reading the DISCONNECTED field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity>(_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/stripe/proto/model/observability/schema/power/Connectivity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/field[@name='UNKNOWN_CONNECTIVITY']"
		[global::Android.Runtime.Register ("UNKNOWN_CONNECTIVITY")]
		public static global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity UnknownConnectivity {
			// Uses the same pattern for UNKNOWN_CONNECTIVITY. Its integer comes from Value, like
			// the other constants.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity>(_members.StaticFields.GetObjectValue ("UNKNOWN_CONNECTIVITY.Lcom/stripe/proto/model/observability/schema/power/Connectivity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI class handle looked up through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the base Java enum wrapper for calls and field
			// access.
			get {
				return _members;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle reported to the base-class machinery. Like ThresholdType below, it
			// comes from _members, so both describe the same class.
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
		internal Connectivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this type, and every field and method id below is resolved
		/// against it. The name must match the Java enum exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/power/Connectivity", typeof (Connectivity));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe new global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static getEntries method and wraps the Kotlin EnumEntries result. The
				// new modifier hides any inherited member of the same name.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/method[@name='getValue' and count(parameter)=0]"
		public unsafe new int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Virtual call to getValue, which returns the integer the Java enum reports
					// for this constant. That is the same kind of int that FromValue accepts.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/observability/schema/power/Connectivity;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity? FromValue (int value)
		{
			// JNI id for the static fromValue method, which takes an int and returns a
			// Connectivity.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/observability/schema/power/Connectivity;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Puts the int into the single stack-allocated JNI argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Static call, so no instance is involved. If Java returns null, for instance for
				// a number no constant uses, GetObject yields null, which is why the return type
				// is nullable.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/power/Connectivity;", "")]
		public static unsafe new global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity? ValueOf (string? value)
		{
			// Creates a Java string local reference for the name. That reference must be released,
			// which the finally block does even when the call throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/power/Connectivity;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Calls the static valueOf, which matches the Java constant name exactly. For
				// example, "CONNECTED" matches, while the managed property name "Connected" does
				// not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every path, so repeated lookups do not pile up
				// local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/observability/schema/power/Connectivity;", "")]
		public static unsafe new global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity?[]? Values ()
		{
			// Calls the static values method and copies the returned Java array into a managed
			// Connectivity array. TransferLocalRef releases the Java array reference once it has
			// been read.
			return (global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/model/observability/schema/power/Connectivity;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/power/Connectivity$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the companion class, looked up through its own _members.
			/// </summary>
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity.Companion']/constructor[@name='Connectivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this wrapper is already bound to a Java companion object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker becomes a null JNI reference; otherwise its handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI constructor calls that use its
					// handle have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.power']/class[@name='Connectivity.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/observability/schema/power/Connectivity;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity? FromValue (int value)
			{
				// Uses the same Java signature as the static FromValue, but calls it on the
				// companion instance.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/observability/schema/power/Connectivity;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Nonvirtual instance call on the companion. A null Java result comes back as
					// a null wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Connectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			
			/// <summary>
			/// Member table for the nested companion class, named with the JVM's $ separator. It is
			/// distinct from the enum's own _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/power/Connectivity$Companion", typeof (Connectivity.Companion));
		}

	}
}
