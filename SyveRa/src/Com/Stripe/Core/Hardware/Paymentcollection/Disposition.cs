/*
 * Exposes the Java class com/stripe/core/hardware/paymentcollection/Disposition and its nested
 * Canceled, Canceled.Reason and Completed classes to .NET as managed peer wrappers.
 * DispositionInvoker gives the abstract base a concrete type for Java instances typed only as
 * Disposition. Every member forwards to Java through JNI. Each class finds its class handle on
 * first use and caches it, and each method, constructor or field caches its JNI ID in a static
 * field the same way. Most results come back as local references that GetObject wraps and takes
 * ownership of. Canceled carries an optional Reason enum value, Completed carries any Java object
 * as its result, and both offer Kotlin-style component1 and copy calls.
 */
using Android.Runtime;
using Com.Stripe.Core.Hardware.Paymentcollection;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Kotlin;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;
using Kotlin.Jvm;
using System;
using Com.Stripe.Jvmcore.Currency;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	///<summary>
	/// Result dispositions for paymentcollection operations.
	/// </summary>
	/// <java-name>
	/// com/stripe/core/hardware/paymentcollection/Disposition
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/Disposition", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResultType"})]
	public abstract class Disposition : global::Java.Lang.Object {

		// Peer member table that ties the JNI name of the base class to the managed Disposition
		// type. Each nested class declares its own table so that its calls resolve against its own
		// Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/Disposition", typeof (Disposition));

		// Class handle cached by FindClass; zero means it has not been looked up yet. The new
		// modifier hides the base Java.Lang.Object member of the same name.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and afterwards
				// returns the stored handle, so repeated accesses cost no further JNI lookup.
				return JNIEnv.FindClass ("com/stripe/core/hardware/paymentcollection/Disposition", ref java_class_handle);
			}
		}

		/// <java-name>
		/// com/stripe/core/hardware/paymentcollection/Disposition$Canceled
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/Disposition$Canceled", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ResultType"})]
		public sealed class Canceled : global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition {

			// Uses the nested JNI name with its $ separator; it must match the Java class exactly,
			// or member lookups target the wrong class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/Disposition$Canceled", typeof (Canceled));

			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/stripe/core/hardware/paymentcollection/Disposition$Canceled", ref java_class_handle);
				}
			}

			// Returns the Canceled table instead of the base table, so JNI work on a Canceled
			// instance uses the Canceled class.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Hands the Canceled class handle to the Java.Lang.Object base, taken from the cached
			// class_ref.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Hands the managed type recorded in _members, which is Canceled, to the base.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java object. The transfer value tells the base whether the wrapper
			// takes over the given reference or leaves it alone.
			internal Canceled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// JNI ID of the (Reason)V constructor. It stays zero until the first direct
			// construction and is shared by all later constructions.
			static IntPtr id_ctor_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_;
			[Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;)V", "")]
			public unsafe Canceled (global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason? reason)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this peer is already bound to a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument slot on the stack, sized for the single reason parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reason is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's current handle is passed and no new reference is
					// made.
					__args [0] = new JniArgumentValue ((object) reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
					if (GetType () != typeof (Canceled)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;)V", __args);
						return;
					}

					// Looks up the constructor ID once and caches it for later constructions.
					if (id_ctor_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_ == IntPtr.Zero)
						id_ctor_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;)V");
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef lets SetHandle take that reference over, so the caller must
					// not delete it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated. It must come after
					// SetHandle because it works on Handle, which SetHandle has only now set.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_, __args);
				} finally {
					// Keeps the reason wrapper reachable until the JNI calls have finished, so its
					// handle cannot be released while Java still reads the argument.
					global::System.GC.KeepAlive (reason);
				}
			}

			static IntPtr id_component1;
			[Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason? Component1 ()
			{
				// Looks up the method ID on the first call and reuses it on later calls.
				if (id_component1 == IntPtr.Zero)
					id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
				// Java returns a local reference, which GetObject wraps as a Reason while taking
				// ownership of it. A Java null comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_copy_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_;
			[Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;)Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason? reason)
			{
				if (id_copy_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_ == IntPtr.Zero)
					id_copy_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_ = JNIEnv.GetMethodID (class_ref, "copy", "(Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;)Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same null mapping as the constructor, so a null reason reaches
					// Java's copy as null.
					__args [0] = new JniArgumentValue ((object) reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
					// Wraps whatever Canceled object Java's copy returns, taking ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copy_Lcom_stripe_core_hardware_paymentcollection_Disposition_Canceled_Reason_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive until the copy call has returned, as in the
					// constructor.
					global::System.GC.KeepAlive (reason);
				}
			}

			static IntPtr id_getReason;
			[Register ("getReason", "()Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason? GetReason ()
			{
				if (id_getReason == IntPtr.Zero)
					id_getReason = JNIEnv.GetMethodID (class_ref, "getReason", "()Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
				// Asks Java on every call, so no reason value is held on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getReason), JniHandleOwnership.TransferLocalRef);
			}

			///<summary>Reason for cancellation of a paymentcollection operation.</summary>
			/// <java-name>
			/// com/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason", DoNotGenerateAcw=true)]
			public sealed class Reason : global::Java.Lang.Enum {

				/// <summary>
				/// Member table for the Reason enum class. The static accessors below resolve their
				/// fields through class_ref rather than through this table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason", typeof (Reason));

				/// <summary>
				/// Field ID for RESET is cached after the first read, but the enum object itself is
				/// fetched again on every access.
				/// </summary>
				static IntPtr RESET_jfieldId;
				[Register ("RESET")]
				public static global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason Reset {
					get {
						if (RESET_jfieldId == IntPtr.Zero)
							RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET", "Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
						// GetStaticObjectField returns a new local reference on each read, and
						// GetObject takes it over as a Reason wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason> (JNIEnv.GetStaticObjectField (class_ref, RESET_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr TIMED_OUT_jfieldId;
				[Register ("TIMED_OUT")]
				public static global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason TimedOut {
					get {
						if (TIMED_OUT_jfieldId == IntPtr.Zero)
							TIMED_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMED_OUT", "Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
						// TimedOut uses the same pattern as Reset, with its own cached field ID.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason> (JNIEnv.GetStaticObjectField (class_ref, TIMED_OUT_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr USER_CANCELED_jfieldId;
				[Register ("USER_CANCELED")]
				public static global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason UserCanceled {
					get {
						if (USER_CANCELED_jfieldId == IntPtr.Zero)
							USER_CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCELED", "Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
						// UserCanceled uses the same pattern, with its own cached field ID.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason> (JNIEnv.GetStaticObjectField (class_ref, USER_CANCELED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				internal new static IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// Class handle for Reason, which the static accessors use both to look up
						// field and method IDs and to read or call them.
						return JNIEnv.FindClass ("com/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason", ref java_class_handle);
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java enum constant. Reason values are obtained from Java
				/// through the static members here and are not constructed from managed code.
				/// </summary>
				internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getEntries;
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					get {
						if (id_getEntries == IntPtr.Zero)
							id_getEntries = JNIEnv.GetStaticMethodID (class_ref, "getEntries", "()Lkotlin/enums/EnumEntries;");
						// Calls the static getEntries and wraps the result as IEnumEntries, the
						// Kotlin list of all Reason constants.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEntries), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_valueOf_Ljava_lang_String_;
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;", "")]
				public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason ValueOf (string? value)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
					// Converts the name into a new Java string and returns a local reference to
					// it, which the finally block must release.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Java's valueOf matches the name exactly against the constant names, so
						// "RESET" yields Reset. Any other name makes the Java call throw.
						global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Deletes the string's local reference whether valueOf succeeded or threw,
						// so repeated calls do not fill the local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				static IntPtr id_values;
				[Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;", "")]
				public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason?[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/stripe/core/hardware/paymentcollection/Disposition$Canceled$Reason;");
					// GetArray copies the Java array into a managed Reason array in the order
					// Java's values() returns, and TransferLocalRef releases the array reference.
					return (Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason?[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Canceled.Reason));
				}

			}

		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class table. Each nested class overrides this property again with its own
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the Disposition class handle. DispositionInvoker inherits this, because it
			// does not override the property.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected, so only subclasses such as Canceled, Completed and DispositionInvoker wrap
		// existing Java objects through the base.
		protected Disposition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_;
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Disposition (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in Canceled, an already bound peer skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Kotlin constructor marker is the single argument, and a null marker is sent
				// as a Java null.
				__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// When this constructor is called through a subclass, the Java object is created
				// for the runtime type by matching the constructor signature, and the cached ID
				// below is not used.
				if (GetType () != typeof (Disposition)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args);
					return;
				}

				if (id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ == IntPtr.Zero)
					id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args);
			} finally {
				// Keeps the marker wrapper alive until construction has finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <java-name>
		/// com/stripe/core/hardware/paymentcollection/Disposition$Completed
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/Disposition$Completed", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ResultType"})]
		public sealed class Completed : global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition {

			// Member table for Completed, so its calls resolve against the Completed class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/Disposition$Completed", typeof (Completed));

			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/stripe/core/hardware/paymentcollection/Disposition$Completed", ref java_class_handle);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java Completed object, for example one that GetObject is wrapping
			// after it was returned from Java.
			internal Completed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// JNI ID of the (Object)V constructor, cached after the first direct construction.
			static IntPtr id_ctor_Ljava_lang_Object_;
			[Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe Completed (global::Java.Lang.Object? result)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer skips creating a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Unlike Canceled, the argument is turned into a new local reference that the
				// finally block must delete. A null result yields a zero handle, which Java sees
				// as null.
				IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_result);
					if (GetType () != typeof (Completed)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
						return;
					}

					// ResultType is erased in Java, so the constructor takes java.lang.Object and
					// any Java object can be the result.
					if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
				} finally {
					// Frees only the local reference made above; the result wrapper keeps its own
					// handle.
					JNIEnv.DeleteLocalRef (native_result);
					// Keeps the result wrapper reachable until the Java constructor has run.
					global::System.GC.KeepAlive (result);
				}
			}

			static IntPtr id_getResult;
			[Register ("getResult", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? Result {
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
					// Fetched from Java on each read. Callers receive a plain Java.Lang.Object
					// whatever ResultType is, and must convert it to the concrete type themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_component1;
			[Register ("component1", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? Component1 ()
			{
				if (id_component1 == IntPtr.Zero)
					id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/lang/Object;");
				// Same shape as Result, but it calls the Java method component1.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_copy_Ljava_lang_Object_;
			[Register ("copy", "(Ljava/lang/Object;)Lcom/stripe/core/hardware/paymentcollection/Disposition$Completed;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Completed Copy (global::Java.Lang.Object? result)
			{
				if (id_copy_Ljava_lang_Object_ == IntPtr.Zero)
					id_copy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/Object;)Lcom/stripe/core/hardware/paymentcollection/Disposition$Completed;");
				// Copy makes its own local reference for the argument, which it deletes after the
				// call.
				IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_result);
					// Wraps the Completed object that Java's copy returns, taking ownership of its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.Disposition.Completed> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copy_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference and keeps the argument alive whether the call
					// returned or threw.
					JNIEnv.DeleteLocalRef (native_result);
					global::System.GC.KeepAlive (result);
				}
			}

		}

	}

	/// <summary>
	/// Registered under the same Java name as Disposition, which gives the abstract class a
	/// concrete type that can wrap an existing Java object from a handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/Disposition", DoNotGenerateAcw=true)]
	internal class DispositionInvoker : Disposition {

		/// <summary>
		/// The only constructor; it binds to an existing handle and never creates a Java object.
		/// </summary>
		public DispositionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Records DispositionInvoker as the managed type, so ThresholdType reports it rather than
		/// Disposition.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/Disposition", typeof (DispositionInvoker));

		/// <summary>
		/// Only JniPeerMembers and ThresholdType are overridden; ThresholdClass still comes from
		/// Disposition.class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
