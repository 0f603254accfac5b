/*
 * Exposes a Java enum class and its Kotlin companion object to managed code through JNI. Each
 * member looks up a Java field or method in the shared static _members table, using a
 * "name.signature" id string, and wraps the returned reference as a managed object. The four
 * constants, Adapter, Entries, Values, ValueOf and the static FromValue are reached through static
 * lookups, while Value reads the integer from one particular instance. Passing TransferLocalRef to
 * GetObject hands each returned local reference to the wrapper, so callers never release JNI
 * references themselves. The nested Companion wraps the Kotlin companion object, and its FromValue
 * is called on an instance rather than statically.
 */
using System;
using Android.Runtime;
using Java.Interop;
	namespace Com.Stripe.Lorbetix.Sdk {
	
	
	/// <summary>
	/// Register ties this type to the named Java class, and DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/QuickChipOption", DoNotGenerateAcw=true)]
	public sealed class QuickChipOption : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		
		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read from _members, so this binding
		/// reports its Java class and managed type from a single source.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Takes an existing Java reference; transfer says whether the wrapper takes ownership of
		/// that handle. Being internal, this constructor can only be called from within the
		/// assembly; the constants and lookups below obtain their instances through GetObject.
		/// </summary>
		internal QuickChipOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The signature "()Lkotlin/enums/EnumEntries;" means no arguments and an
				// EnumEntries result; the id must match the Java method exactly or the lookup
				// fails.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// A field id is the field name followed by its type descriptor; GetObjectValue
				// returns a local reference, and GetObject takes ownership of it.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("QUICK_CHIP_OPTION_UNKNOWN")]
		public static global::Com.Stripe.Lorbetix.Sdk.QuickChipOption QuickChipOptionUnknown {
			get {
				// Each constant getter below uses this pattern and does a JNI field read on every
				// access.
				const string __id = "QUICK_CHIP_OPTION_UNKNOWN.Lcom/stripe/lorbetix/sdk/QuickChipOption;";
				var value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USE_CONFIG")]
		public static global::Com.Stripe.Lorbetix.Sdk.QuickChipOption UseConfig {
			get {
				const string __id = "USE_CONFIG.Lcom/stripe/lorbetix/sdk/QuickChipOption;";
				var value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USE_EMV")]
		public static global::Com.Stripe.Lorbetix.Sdk.QuickChipOption UseEmv {
			get {
				const string __id = "USE_EMV.Lcom/stripe/lorbetix/sdk/QuickChipOption;";
				var value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USE_QUICKCHIP")]
		public static global::Com.Stripe.Lorbetix.Sdk.QuickChipOption UseQuickchip {
			get {
				const string __id = "USE_QUICKCHIP.Lcom/stripe/lorbetix/sdk/QuickChipOption;";
				var value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Dispatch is virtual on this instance's Java object, so the Java
					// implementation of getValue runs; "()I" means no arguments and an int result.
					var __r = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __r;
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/QuickChipOption;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.QuickChipOption FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/QuickChipOption;";
			try {
				// A single stack-allocated argument slot holds the int. The pointer only has to
				// stay valid for the duration of the synchronous call that follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java side decides which constant matches the int; if it returns null, the
				// zero handle gives a null managed result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/QuickChipOption;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.QuickChipOption ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/QuickChipOption;";
			// NewString creates a Java string as a local reference; the finally block deletes it,
			// so the reference is released even when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/sdk/QuickChipOption;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.QuickChipOption[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/lorbetix/sdk/QuickChipOption;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of wrappers and
				// takes ownership of the array's local reference.
				return (global::Com.Stripe.Lorbetix.Sdk.QuickChipOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.QuickChipOption));
			} finally {
			}
		}
		
		/// <summary>
		/// Holds the class lookup and caches the member ids behind every __id string used above. As
		/// a static readonly field it is created once for the type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/QuickChipOption", typeof (QuickChipOption));
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/QuickChipOption$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			
			/// <summary>
			/// The same bookkeeping as the outer class, but resolved against the $Companion class
			/// through the Companion's own _members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/QuickChipOption$Companion", typeof (QuickChipOption.Companion));
			/// <summary>
			/// The DefaultConstructorMarker parameter matches the signature of the Kotlin
			/// companion's constructor, and the string passed to Register must match that signature
			/// exactly.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If Handle is already non-zero, a Java object is already attached to this
				// wrapper, so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue (((object) _constructor_marker) != null ? ((global::Java.Lang.Object) _constructor_marker).Handle : IntPtr.Zero);
					// StartCreateInstance allocates the Java object, SetHandle attaches it to this
					// wrapper, and only then does FinishCreateInstance run the Java constructor on
					// that handle; reordering these steps would leave the constructor without a
					// target.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls finish, so its
					// handle is not collected while they still use it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
			[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/QuickChipOption;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.QuickChipOption FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/QuickChipOption;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The nonvirtual call runs the companion's own fromValue on this instance, and
					// the result is wrapped the same way as in the static FromValue.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.QuickChipOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
		}
		
	}
	
}
