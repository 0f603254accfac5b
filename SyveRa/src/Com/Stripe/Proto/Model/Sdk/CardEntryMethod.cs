/*
 * Presents a Java enum of card entry methods to C#, with each constant exposed as a static
 * property that reads the matching Java static field through JNI. Conversion runs both ways: Value
 * returns a constant's integer, FromValue (static, or through the Kotlin companion) turns an
 * integer back into a constant, and ValueOf matches a constant's name. Values and Entries list the
 * constants. Lookups go through one static member cache per Java class, keyed by "name.signature"
 * strings, and each returned local reference is handed over to a managed wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Proto.Model.Sdk
{
	[Register ("com/stripe/proto/model/sdk/CardEntryMethod", DoNotGenerateAcw=true)]
	public sealed partial class CardEntryMethod : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <summary>
		/// Static ADAPTER field, re-read on each access; it encodes and decodes this enum's integer
		/// form.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// field read.
				return Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant below reads its Java static field on every access, so nothing is cached on
		/// the managed side; the field name must match the Java constant exactly, e.g.
		/// "BARCODE_READ".
		/// </summary>
		[Register ("BARCODE_READ")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod BarcodeRead {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("BARCODE_READ.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHIP_READ")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod ChipRead {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("CHIP_READ.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONTACTLESS")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod Contactless {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("CONTACTLESS.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FSWIPE")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod Fswipe {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("FSWIPE.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// InvalidEntryMethod is an ordinary constant like the others; this wrapper applies no
		/// special handling to it.
		/// </summary>
		[Register ("INVALID_ENTRY_METHOD")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod InvalidEntryMethod {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("INVALID_ENTRY_METHOD.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KEYED")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod Keyed {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("KEYED.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SWIPED")]
		public static global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod Swiped {
			get {
				return Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.StaticFields.GetObjectValue ("SWIPED.Lcom/stripe/proto/model/sdk/CardEntryMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the enum class, taken from the member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs base lookups to this enum's cache rather than to the one for java.lang.Enum.
			get { return _members; }
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this wrapper stands for when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java enum constants cannot be created with new, so wrapping existing ones through this
		/// constructor is how this type gets instances.
		/// </summary>
		internal CardEntryMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for the enum class; every field and method key in this type resolves
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/CardEntryMethod", typeof (global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// getEntries is the Kotlin accessor for the enum's entries list, called as a
				// static method.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wrapped as the IEnumEntries interface, Kotlin's immutable list of the constants
				// in declaration order.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']"
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Virtual call to getValue; the primitive result needs no wrapping or reference
				// cleanup, unlike the object-returning members.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/CardEntryMethod;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod FromValue (int value)
		{
			// Static Java call, so no instance is needed; the int goes in as a JNI argument
			// without any reference to release.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/sdk/CardEntryMethod;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned constant is wrapped from a local reference; how an unknown number is
			// handled is decided on the Java side, not here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CardEntryMethod;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod? ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CardEntryMethod;";
			// NewString creates a Java string as a local reference; the finally block deletes it
			// after the call, even if valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Standard Java valueOf matches the exact constant name, e.g. "KEYED"; a name such
				// as "keyed" matches nothing, and the Java call throws, which surfaces as an
				// exception here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/sdk/CardEntryMethod;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/model/sdk/CardEntryMethod;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into a managed CardEntryMethod array and
			// takes over the array's local reference.
			return (global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod));
		}

		/// <summary>
		/// Member cache for the Kotlin companion object, which carries an instance form of
		/// fromValue.
		/// </summary>
		static readonly JniPeerMembers _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion = new XAPeerMembers ("com/stripe/proto/model/sdk/CardEntryMethod$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod.Companion));
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/CardEntryMethod$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get {
					return _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion; }
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion.JniPeerType.PeerReference.Handle; }
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer decides who owns javaReference.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod.Companion']/constructor[@name='CardEntryMethod.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the companion already exists on the Java side, so no
				// second object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin passes null for this marker; it only gives the synthetic constructor
					// a distinct signature.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance and FinishCreateInstance split construction so SetHandle
					// can bind the new object to this peer in between.
					var __r = _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_com_stripe_proto_model_sdk_CardEntryMethod_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction ends so its handle
					// stays valid.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CardEntryMethod.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/CardEntryMethod;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod FromValue (int value)
			{
				// Same Java signature as the static FromValue, but invoked on a companion
				// instance.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/sdk/CardEntryMethod;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call, so the companion class's own fromValue runs even for a subclass
				// instance.
				var __rm = _members_com_stripe_proto_model_sdk_CardEntryMethod_Companion.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned constant the same way as the static FromValue does.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
