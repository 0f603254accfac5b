/*
 * Gives managed code access to a Java card payment message, its builder and its companion object
 * by routing every property read, write and method call through JNI. Each of the three classes
 * keeps a static JniPeerMembers table bound to its Java class name, and every accessor looks up a
 * field or method in that table by a "name.signature" string. The message's properties read and
 * write the Java object's fields directly. The builder's chainable methods call Java methods that
 * return a builder, and Build turns the builder into a message. Local JNI references made for
 * arguments are deleted in finally blocks, so repeated calls do not exhaust the local reference
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Stripe.Proto.Model.Sdk {
	/// <summary>
	/// Register binds this wrapper to the Java class. DoNotGenerateAcw means no Java callable
	/// wrapper is produced, so instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/CardPaymentMethod", DoNotGenerateAcw=true)]
	public sealed class CardPaymentMethod : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the static ADAPTER field on every access, with no caching. GetObject takes
		/// ownership of the returned local reference through TransferLocalRef and returns a managed
		/// peer for it.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("card_brand")]
		public global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand CardBrand {
			// The getter fetches the field's object reference and wraps it. GetObject on a zero
			// handle yields null, so an unset Java field reads as null here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (_members.InstanceFields.GetObjectValue ("card_brand.Lcom/stripe/proto/model/sdk/CreditCardBrand;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. The
				// finally block deletes it after SetValue has stored the object in the field, and
				// deleting the local reference does not clear the stored field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("card_brand.Lcom/stripe/proto/model/sdk/CreditCardBrand;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("card_entry_method")]
		public global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod CardEntryMethod {
			// Same read pattern as CardBrand, but against the card_entry_method field and its own
			// type signature.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.InstanceFields.GetObjectValue ("card_entry_method.Lcom/stripe/proto/model/sdk/CardEntryMethod;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is released in finally, even if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("card_entry_method.Lcom/stripe/proto/model/sdk/CardEntryMethod;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("expiration_date")]
		public string ExpirationDate {
			// String fields are copied in both directions. GetString builds a managed string from
			// the Java string and releases the local reference it was given.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("expiration_date.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a new Java string holding a copy of value. That local
				// reference is deleted once the field holds the string.
				var __v = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("expiration_date.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("masked_pan")]
		public string MaskedPan {
			// Same copy semantics as ExpirationDate. Changing the managed string afterwards never
			// affects the Java field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("masked_pan.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("masked_pan.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// The JNI class handle comes from this class's own peer table; "new" hides the base
		/// Message's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes lookups made through the base class use this class's
		/// table instead of the Wire Message table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime uses this constructor to wrap an existing Java object. The transfer
		/// argument decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal CardPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "()V", "")]
		public unsafe CardPaymentMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, so one wrapper is
			// never bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps. StartCreateInstance allocates a Java object of the
			// runtime type, and SetHandle binds it to this wrapper before FinishCreateInstance
			// runs the no-argument Java constructor.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The member id joins the method name and its JNI signature, in the form this table
			// expects.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually. The result is typed as
			// Java.Lang.Object, so callers must convert it to Builder themselves, for example with
			// JavaCast.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every field and method accessor in this class depends on this table, which is created
		/// once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/CardPaymentMethod", typeof (global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod));

		/// <summary>
		/// Mutable counterpart of the message, with the same four fields. Its setters and chain
		/// methods fill in values before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/CardPaymentMethod$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			[Register ("card_brand")]
			public global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand CardBrand {
				// Same field access as on the message, but resolved through the Builder's own
				// table.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (_members.InstanceFields.GetObjectValue ("card_brand.Lcom/stripe/proto/model/sdk/CreditCardBrand;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Assigning the property writes the field directly and returns nothing, unlike
					// the chainable Card_brand method below.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("card_brand.Lcom/stripe/proto/model/sdk/CreditCardBrand;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			[Register ("card_entry_method")]
			public global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod CardEntryMethod {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod> (_members.InstanceFields.GetObjectValue ("card_entry_method.Lcom/stripe/proto/model/sdk/CardEntryMethod;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("card_entry_method.Lcom/stripe/proto/model/sdk/CardEntryMethod;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			[Register ("expiration_date")]
			public string ExpirationDate {
				// String fields on the builder are copied across the JNI boundary, just as they
				// are on the message.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("expiration_date.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The Java copy of the string is released after the store, so a null or long
					// string costs only one short-lived local reference.
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("expiration_date.Ljava/lang/String;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			[Register ("masked_pan")]
			public string MaskedPan {
				// Same getter pattern for masked_pan.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("masked_pan.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Same setter pattern for masked_pan.
					var __v = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("masked_pan.Ljava/lang/String;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register(".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			[Register ("build", "()Lcom/stripe/proto/model/sdk/CardPaymentMethod;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build calls the Java build method through virtual dispatch. It returns the new
				// message as Java.Lang.Object, so a cast to CardPaymentMethod is up to the caller.
				const string __id = "build.()Lcom/stripe/proto/model/sdk/CardPaymentMethod;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("card_brand", "(Lcom/stripe/proto/model/sdk/CreditCardBrand;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder Card_brand (global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand card_brand)
			{
				try {
					// Allocates one argument slot on the stack. A null card_brand is passed as a
					// zero handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((card_brand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card_brand).Handle);
					const string __id = "card_brand.(Lcom/stripe/proto/model/sdk/CreditCardBrand;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;";
					// The call is non-virtual, so it runs exactly the Builder's card_brand method.
					// The builder that method returns is wrapped and handed back for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds card_brand's managed peer until the call finishes, so its
					// handle is not released while Java is still using it.
					GC.KeepAlive (card_brand);
				}
			}

			[Register ("card_entry_method", "(Lcom/stripe/proto/model/sdk/CardEntryMethod;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder Card_entry_method (global::Com.Stripe.Proto.Model.Sdk.CardEntryMethod card_entry_method)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same argument handling as Card_brand. Null maps to a zero handle.
					__args [0] = new JniArgumentValue ((card_entry_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card_entry_method).Handle);
					const string __id = "card_entry_method.(Lcom/stripe/proto/model/sdk/CardEntryMethod;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's peer alive across the JNI call.
					GC.KeepAlive (card_entry_method);
				}
			}

			[Register ("expiration_date", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder Expiration_date (string expiration_date)
			{
				// The managed string is copied into a new Java string before the call. No
				// KeepAlive is needed, because Java receives this separate copy.
				IntPtr native_expiration_date = JNIEnv.NewString (expiration_date);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expiration_date);
					const string __id = "expiration_date.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_expiration_date);
				}
			}

			[Register ("masked_pan", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder Masked_pan (string masked_pan)
			{
				// Same conversion as Expiration_date, applied to the masked_pan argument.
				IntPtr native_masked_pan = JNIEnv.NewString (masked_pan);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_masked_pan);
					const string __id = "masked_pan.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CardPaymentMethod$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is released here so repeated chained calls don't build
					// up references.
					JNIEnv.DeleteLocalRef (native_masked_pan);
				}
			}

			/// <summary>
			/// Separate table for the nested Java class. Builder members resolve their fields and
			/// methods against CardPaymentMethod$Builder, not the outer message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/CardPaymentMethod$Builder", typeof (global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Builder));
		}

		/// <summary>
		/// Wraps the Java companion class. Apart from its peer plumbing, only its constructor is
		/// bound here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/CardPaymentMethod$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The marker parameter only selects this JVM constructor signature. A null marker is
			/// passed to Java as a zero handle.
			/// </summary>
			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As with the other constructors, an existing handle means the Java object already
				// exists, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same two-step creation is used, this time passing the marker as the
					// single constructor argument.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the Java constructor has run.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Peer table for the companion class, used by its class_ref and by the threshold
			/// overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/CardPaymentMethod$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.CardPaymentMethod.Companion));
		}
	}
}
