/*
 * Exposes a Java enum of payment processors to managed code by forwarding each member to the Java
 * side through JNI. One static JniPeerMembers table, _members, holds the Java class and is shared
 * by the constant getters, the lookups (FromValue, ValueOf, Values, Entries) and the per-instance
 * Value getter. Each static getter reads a Java static field or calls a static method, then wraps
 * the returned local reference with GetObject using TransferLocalRef, so the wrapper takes
 * ownership of that reference. The nested Companion wraps the companion object, whose FromValue is
 * called on an instance rather than statically.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments {

	/// <java-name>
	/// PaymentProcessor
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/payments/PaymentProcessor", DoNotGenerateAcw=true)]
	public sealed class PaymentProcessor : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <summary>
		/// Returns the raw JNI class handle from the shared _members table, the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Calls the static getEntries method with no arguments, which is why the argument pointer
		/// is null, and wraps the result as the IEnumEntries interface.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Each id joins the Java member name and its JNI signature with a dot; _members
				// uses it to look up the member, so it must match the Java declaration exactly or
				// the lookup fails when the getter runs.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      
			}
		}
		/// <summary>
		/// Reads this constant's numeric wire value by calling getValue on the Java object behind
		/// this wrapper; the result is a primitive int, so no handle wrapping or ownership transfer
		/// is needed.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Dispatches virtually on this instance, passing null because getValue takes no
				// arguments.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Each constant property reads the Java static field of the same name on every access;
		/// nothing is cached on the managed side, so every read makes a fresh JNI field lookup.
		/// </summary>
		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor Chase {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='CHASE']"
			[global::Android.Runtime.Register ("CHASE")]
			get {
				const string __id = "CHASE.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				// GetObjectValue yields a local reference that the next line hands to the wrapper
				// through TransferLocalRef, so it is not leaked per read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor Fake {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='FAKE']"
			[global::Android.Runtime.Register ("FAKE")]
			get {
				const string __id = "FAKE.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor Givex {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='GIVEX']"
			[global::Android.Runtime.Register ("GIVEX")]
			get {
				const string __id = "GIVEX.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor Rc3 {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='RC3']"
			[global::Android.Runtime.Register ("RC3")]
			get {
				const string __id = "RC3.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the other constants, reading the UNKNOWN_PROCESSOR field.
		/// </summary>
		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor UnknownProcessor {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='UNKNOWN_PROCESSOR']"
			[global::Android.Runtime.Register ("UNKNOWN_PROCESSOR")]
			get {
				const string __id = "UNKNOWN_PROCESSOR.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor Vantiv {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='VANTIV']"
			[global::Android.Runtime.Register ("VANTIV")]
			get {
				const string __id = "VANTIV.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor Worldpay {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='WORLDPAY']"
			[global::Android.Runtime.Register ("WORLDPAY")]
			get {
				const string __id = "WORLDPAY.Lcom/stripe/proto/model/payments/PaymentProcessor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The CA1707 suppression and the Register attribute below both apply to the Adapter
		/// property, since attributes attach to the next declaration.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Managed Wrapper for Java Class Constants")]

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Returns the ProtoAdapter stored in the Java static ADAPTER field, typed as the
			// non-generic ProtoAdapter, so callers work with it through that base type.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
		}

		/// <summary>
		/// Returns the shared _members so calls made through the base class resolve against this
		/// Java class rather than the base enum class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of javaReference. Being internal, instances come only from wrapping Java objects, as
		/// every getter here does.
		/// </summary>
		internal PaymentProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name with slashes and bound to this managed type; every field,
		/// method and class lookup in the outer class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/PaymentProcessor", typeof (PaymentProcessor));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/PaymentProcessor;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor FromValue (int value)
		{
			// Passes value as the single JNI int argument and wraps the returned constant; the int
			// needs no cleanup afterwards.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/PaymentProcessor;";
			try {
				// The one-slot stackalloc buffer lives only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/PaymentProcessor;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/PaymentProcessor;";
			// Converts the managed string to a Java string local reference before the call, since
			// JNI cannot take a managed string directly.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, as valueOf does for a name that matches no constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/payments/PaymentProcessor;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor[] Values ()
		{
			// The id carries the array signature, so the call returns a Java array of the enum
			// rather than a single constant.
			const string __id = "values.()[Lcom/stripe/proto/model/payments/PaymentProcessor;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array, using typeof to
				// choose the element type, and TransferLocalRef releases the Java array reference.
				return (global::Com.Stripe.Proto.Model.Payments.PaymentProcessor[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Payments.PaymentProcessor));
			} finally {
			}
		}

		/// <java-name>
		/// PaymentProcessor$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/PaymentProcessor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Reads the handle from the Companion's own table, not the outer class's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's table so base-class calls resolve against the Companion
				// class.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, this ties the base class's lookups to the Companion
				// class and its managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference with the ownership that transfer gives.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table keyed by the nested class name with the dollar sign; lookups here
			/// resolve against the companion class only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/PaymentProcessor$Companion", typeof (PaymentProcessor.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor$Companion']/constructor[@name='PaymentProcessor.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the base constructor already left a valid handle, creation is skipped so a
				// second Java object is not made for this wrapper.
				if (PeerReference.IsValid)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a null JNI reference, IntPtr.Zero; otherwise its Java
					// handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object, SetHandle binds it to this
					// wrapper, and FinishCreateInstance runs the Java constructor; the binding
					// must come first because FinishCreateInstance is given this.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has returned,
					// because only its raw handle was passed and the wrapper could otherwise be
					// collected mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='PaymentProcessor$Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/PaymentProcessor;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.PaymentProcessor FromValue (int value)
			{
				// The same id as the outer FromValue, but it is looked up in the Companion's
				// table.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/PaymentProcessor;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Companion's fromValue on this instance without virtual dispatch,
					// unlike the outer FromValue, which calls the enum class's static method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.PaymentProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
