/*
 * Wraps five top-level Java types from a hardware status package, plus one nested enum, so managed
 * code can use them: an options holder carrying a list of input-option constants, enums for power
 * events, reboot causes and tamper types, and a two-field reboot-attempt record. Calls reach Java
 * through a static JniPeerMembers table per class, keyed by the Java member name and its JNI
 * signature, which resolves and caches the method or field ID. Each returned local reference is
 * wrapped with TransferLocalRef, so the new wrapper takes ownership of it. Java arguments built
 * here are local references deleted in finally blocks, and managed arguments are held with
 * GC.KeepAlive until the call returns. ReaderRebootAttempt takes and returns RebootCause values,
 * and ReaderInputOptions holds a list of its nested enum, so these types pass values to one
 * another.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Hardware.Status
{
	/// <summary>
	/// Managed peer for a Java object that holds a list of ReaderInputOption values; no state is
	/// kept on the managed side, so Options asks the Java object each time it is read.
	/// DoNotGenerateAcw tells the build not to create a Java-side wrapper class, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/ReaderInputOptions", DoNotGenerateAcw=true)]
	public sealed class ReaderInputOptions : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class table holding the Java class reference and the IDs of the methods and fields
		/// named below, looked up lazily from their string keys; the nested enum keeps its own
		/// table because keys resolve against one Java class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/ReaderInputOptions", typeof (ReaderInputOptions));

		/// <summary>
		/// Raw JNI handle of this Java class from the same table; `new` hides the inherited member
		/// of the same name, so code reading class_ref on this type gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr  class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands this class's table to the runtime, so lookups made for an instance of this type
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type at which this
		/// binding stops, which the runtime compares with an instance's actual type.
		/// </summary>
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
		/// Used when wrapping a Java reference that already exists, such as the objects returned by
		/// getters in this file; transfer says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		internal ReaderInputOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInputOptions']/constructor[@name='ReaderInputOptions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.jvmcore.hardware.status.ReaderInputOptions.ReaderInputOption&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ReaderInputOptions (global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption>? options)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already associated a Java instance with this peer,
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a Java list and yields a local reference to it; the
			// finally block deletes that reference whether construction succeeds or throws.
			IntPtr native_options = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption>.ToLocalJniHandle (options);
			try {
				// The one-entry argument block lives on the stack and is valid only during this
				// call; its entries must follow the order in the (Ljava/util/List;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				// Creation is split in two steps: StartCreateInstance allocates the Java object
				// for GetType(), and FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				// The handle must be set between the two steps because FinishCreateInstance
				// receives this peer and needs its Java reference; TransferLocalRef lets the peer
				// take over and release the local reference it was given.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Local references count against a limited per-thread JNI table, so the temporary
				// list is released here rather than left until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				// Keeps the managed list reachable until the JNI calls above have finished with
				// it.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Each read calls getOptions on the Java object and wraps the returned list reference; the
		/// wrapper owns that reference because of TransferLocalRef.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption>? Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInputOptions']/method[@name='getOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptions", "()Ljava/util/List;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; if it does
				// not match the Java class, the failure appears when this getter first runs, not
				// at load time.
				const string __id = "getOptions.()Ljava/util/List;";
			
				// Calls the method declared on this Java class directly, without virtual dispatch;
				// the class is sealed, so no managed subclass can override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer for the Java enum nested inside ReaderInputOptions, as the $ in its Java name
		/// shows; its four constants are read from Java static fields on demand.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption", DoNotGenerateAcw=true)]
		public sealed class ReaderInputOption : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate from the outer class's table because its keys must resolve against the
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption", typeof (ReaderInputOption));

			[global::Android.Runtime.Register ("INSERT")]
			public static global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption Insert {
				// Each read fetches the INSERT static field over JNI and wraps it; the ! asserts
				// non-null because a Java enum constant field is set once its class is
				// initialized.
				get {
					const string __id = "INSERT.Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;";
			
					// The field key pairs the constant's name with its JNI type descriptor;
					// changing either breaks the lookup at first use.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption None {
				// Same lookup as Insert for the NONE constant; a JNI round trip happens on every
				// read, so callers in tight loops may keep the returned value.
				get {
					const string __id = "NONE.Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SWIPE")]
			public static global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption Swipe {
				// Reads the SWIPE constant with the same field-key pattern.
				get {
					const string __id = "SWIPE.Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TAP")]
			public static global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption Tap {
				// Reads the TAP constant with the same field-key pattern.
				get {
					const string __id = "TAP.Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle of the nested enum, taken from its own table rather than the outer
			/// class's.
			/// </summary>
			internal static new IntPtr  class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the nested enum's table to the runtime for this type's class lookups.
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
			/// Used when wrapping an existing Java reference, such as one returned from a static
			/// field or from ValueOf.
			/// </summary>
			internal ReaderInputOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInputOptions.ReaderInputOption']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Calls the static Kotlin getEntries and wraps the returned EnumEntries, which
				// lists the constants in declaration order; the property is declared nullable and
				// has no ! on the result.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInputOptions.ReaderInputOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption ValueOf (string? value)
			{
				// Key for the static valueOf that takes a Java string and returns the matching
				// constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;";
				// Converts the managed string into a new Java string local reference, released in
				// the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Same stack-allocated, single-entry argument block as in the
					// ReaderInputOptions constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java enum valueOf matches the exact constant name and throws when no
					// constant matches, and that Java exception surfaces in managed code; for
					// example ValueOf("TAP") finds Tap but ValueOf("Tap") does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released in finally so a failed lookup does not leak the temporary Java
					// string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInputOptions.ReaderInputOption']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;", "")]
			public static new unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption[] Values ()
			{
				// Key for the static values method, which returns a fresh Java array of all
				// constants.
				const string __id = "values.()[Lcom/stripe/jvmcore/hardware/status/ReaderInputOptions$ReaderInputOption;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and, with
				// TransferLocalRef, releases the array reference afterwards.
				return (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInputOptions.ReaderInputOption));
			}

		}

	}

	/// <summary>
	/// Peer for the Java power-event enum; it has two constants, read from static fields the same
	/// way as the input options.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/ReaderPowerEvent", DoNotGenerateAcw=true)]
	public sealed class ReaderPowerEvent : global::Java.Lang.Enum
	{
		/// <summary>
		/// Table for this enum, used by its two constant getters and its three static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/ReaderPowerEvent", typeof (ReaderPowerEvent));

		[global::Android.Runtime.Register ("POWER_BUTTON_PRESSED")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent PowerButtonPressed {
			// Each read fetches POWER_BUTTON_PRESSED over JNI; the managed name is the Java name
			// converted to Pascal case, while ValueOf needs the Java spelling.
			get {
				const string __id = "POWER_BUTTON_PRESSED.Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("POWER_DOWN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent PowerDown {
			// Reads POWER_DOWN with the same field-key pattern.
			get {
				const string __id = "POWER_DOWN.Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle of the power-event enum, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr  class_ref {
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

		/// <summary>
		/// Used when wrapping an existing Java reference to one of the two constants.
		/// </summary>
		internal ReaderPowerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderPowerEvent']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Kotlin getEntries for this enum, wrapped without a null assertion.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderPowerEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;";
			// The Java name is required: ValueOf("POWER_DOWN") returns PowerDown, whereas
			// ValueOf("PowerDown") makes the Java side throw.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call, so no instance reference is passed; only the string argument is in
				// the block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderPowerEvent']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;", "")]
		public static new unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent[] Values ()
		{
			// Each call asks Java for a new array, so changing the managed result leaves the enum
			// untouched.
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of ReaderPowerEvent wrappers.
			return (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent));
		}

	}

	/// <summary>
	/// Peer for a Java record with two fields, a success flag and a RebootCause, with getters,
	/// positional component accessors and a copy method.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/ReaderRebootAttempt", DoNotGenerateAcw=true)]
	public sealed class ReaderRebootAttempt : global::Java.Lang.Object
	{
		/// <summary>
		/// Table for this record class; the constructor, getters and Copy all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/ReaderRebootAttempt", typeof (ReaderRebootAttempt));

		internal static new IntPtr  class_ref {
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

		/// <summary>
		/// Used when wrapping an existing Java reference, such as the one Copy returns.
		/// </summary>
		internal ReaderRebootAttempt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderRebootAttempt']/constructor[@name='ReaderRebootAttempt' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.jvmcore.hardware.status.RebootCause']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ZLcom/stripe/jvmcore/hardware/status/RebootCause;)V", "")]
		public unsafe ReaderRebootAttempt (bool success, global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already associated a Java instance, so
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two entries in the order of the (ZLcom/.../RebootCause;)V signature: the boolean
				// first, then the cause reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (success);
				// A null cause is passed as a JNI null reference; otherwise the handle of the
				// existing Java enum object is passed as is, and no new reference is created.
				__args [1] = new JniArgumentValue ((object?) cause == null ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				// Allocates the Java object for GetType(); FinishCreateInstance then runs the
				// constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/stripe/jvmcore/hardware/status/RebootCause;)V", GetType (), __args);
				// Binds this peer to the new Java reference before FinishCreateInstance, which
				// needs it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/stripe/jvmcore/hardware/status/RebootCause;)V", this, __args);
			} finally {
				// Keeps the managed cause wrapper reachable until the Java constructor has
				// finished using its handle.
				GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderRebootAttempt']/method[@name='getCause' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause Cause {
			// Reads the cause through the Java getter on each access; the ! asserts a non-null
			// result on the managed side.
			[global::Android.Runtime.Register ("getCause", "()Lcom/stripe/jvmcore/hardware/status/RebootCause;", "")]
			get {
				const string __id = "getCause.()Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			
				// Direct, non-virtual call on this sealed class's method, with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderRebootAttempt']/method[@name='getSuccess' and count(parameter)=0]"
		public unsafe bool Success {
			// Reads the success flag from Java on every access; nothing is cached in the wrapper.
			[global::Android.Runtime.Register ("getSuccess", "()Z", "")]
			get {
				const string __id = "getSuccess.()Z";
			
				// A boolean JNI call returns the value itself, so there is no reference to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderRebootAttempt']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// First positional component, with the same boolean signature as getSuccess, matching
			// the constructor's first parameter.
			const string __id = "component1.()Z";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderRebootAttempt']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/hardware/status/RebootCause;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause Component2 ()
		{
			// Second positional component, returning the RebootCause like getCause and matching
			// the constructor's second parameter.
			const string __id = "component2.()Lcom/stripe/jvmcore/hardware/status/RebootCause;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderRebootAttempt']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.jvmcore.hardware.status.RebootCause']]"
		[global::Android.Runtime.Register ("copy", "(ZLcom/stripe/jvmcore/hardware/status/RebootCause;)Lcom/stripe/jvmcore/hardware/status/ReaderRebootAttempt;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderRebootAttempt Copy (bool success, global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? cause)
		{
			// Both values must be given, since this binding exposes only the two-argument form;
			// Copy(true, attempt.Cause) keeps the cause and changes only the flag.
			const string __id = "copy.(ZLcom/stripe/jvmcore/hardware/status/RebootCause;)Lcom/stripe/jvmcore/hardware/status/ReaderRebootAttempt;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (success);
				// Null becomes a JNI null reference here, as in the constructor.
				__args [1] = new JniArgumentValue ((object?) cause == null ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				// Runs copy on this instance and wraps the new Java object it returns; the
				// original record is not modified.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderRebootAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the cause wrapper alive until the copy call has returned.
				GC.KeepAlive (cause);
			}
		}

	}

	/// <summary>
	/// Peer for the Java reboot-cause enum, with five constants; unlike the other enums here, its
	/// constant getters are declared nullable.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/RebootCause", DoNotGenerateAcw=true)]
	public sealed class RebootCause : global::Java.Lang.Enum
	{
		/// <summary>
		/// Table for this enum, shared by its constant getters and its static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/RebootCause", typeof (RebootCause));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/field[@name='FIRMWARE_SELF_TEST']"
		[global::Android.Runtime.Register ("FIRMWARE_SELF_TEST")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? FirmwareSelfTest {
			// Reads FIRMWARE_SELF_TEST over JNI; the return type is nullable and no ! is applied,
			// so callers have to handle null.
			get {
				const string __id = "FIRMWARE_SELF_TEST.Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/field[@name='RECOVERY_ATTEMPT']"
		[global::Android.Runtime.Register ("RECOVERY_ATTEMPT")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? RecoveryAttempt {
			// Reads RECOVERY_ATTEMPT with the same nullable field getter.
			get {
				const string __id = "RECOVERY_ATTEMPT.Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/field[@name='SDK_REQUESTED_REBOOT']"
		[global::Android.Runtime.Register ("SDK_REQUESTED_REBOOT")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? SdkRequestedReboot {
			// Reads SDK_REQUESTED_REBOOT with the same nullable field getter.
			get {
				const string __id = "SDK_REQUESTED_REBOOT.Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? Unknown {
			// Reads UNKNOWN with the same nullable field getter.
			get {
				const string __id = "UNKNOWN.Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/field[@name='WATCHDOG_TIMEOUT']"
		[global::Android.Runtime.Register ("WATCHDOG_TIMEOUT")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause? WatchdogTimeout {
			// Reads WATCHDOG_TIMEOUT with the same nullable field getter.
			get {
				const string __id = "WATCHDOG_TIMEOUT.Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the reboot-cause enum.
		/// </summary>
		internal static new IntPtr  class_ref {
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

		/// <summary>
		/// Used when wrapping existing references, including the cause returned by
		/// ReaderRebootAttempt.Cause and Component2.
		/// </summary>
		internal RebootCause (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Kotlin getEntries for the five reboot causes, wrapped without a null assertion.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/RebootCause;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/RebootCause;";
			// Creates the Java string for the lookup; ValueOf("WATCHDOG_TIMEOUT") matches
			// WatchdogTimeout, and a name with no match makes the Java side throw.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The result is asserted non-null even though the constant getters above are
				// nullable.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary string on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='RebootCause']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/status/RebootCause;", "")]
		public static new unsafe global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause[] Values ()
		{
			// Key for values, returning all five causes in a new Java array.
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/status/RebootCause;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies that array into a managed RebootCause array and releases the Java array
			// reference.
			return (global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause));
		}

	}

	/// <summary>
	/// Peer for the Java tamper-type enum, with five constants; their Java names are already in
	/// Pascal case, so managed and Java names are the same.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/TamperType", DoNotGenerateAcw=true)]
	public sealed class TamperType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Table for this enum, used by all its constant getters and static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/TamperType", typeof (TamperType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/field[@name='ConfigIntegrityCheck']"
		[global::Android.Runtime.Register ("ConfigIntegrityCheck")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.TamperType ConfigIntegrityCheck {
			// Reads the ConfigIntegrityCheck static field and asserts the result is non-null.
			get {
				const string __id = "ConfigIntegrityCheck.Lcom/stripe/jvmcore/hardware/status/TamperType;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/field[@name='FirmwareIntegrityCheck']"
		[global::Android.Runtime.Register ("FirmwareIntegrityCheck")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.TamperType FirmwareIntegrityCheck {
			// Reads FirmwareIntegrityCheck with the same field-key pattern.
			get {
				const string __id = "FirmwareIntegrityCheck.Lcom/stripe/jvmcore/hardware/status/TamperType;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/field[@name='KeyIntegrityCheck']"
		[global::Android.Runtime.Register ("KeyIntegrityCheck")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.TamperType KeyIntegrityCheck {
			// Reads KeyIntegrityCheck with the same field-key pattern.
			get {
				const string __id = "KeyIntegrityCheck.Lcom/stripe/jvmcore/hardware/status/TamperType;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/field[@name='Unknown']"
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.TamperType Unknown {
			// Reads Unknown; this constant belongs to TamperType and is separate from
			// RebootCause.Unknown.
			get {
				const string __id = "Unknown.Lcom/stripe/jvmcore/hardware/status/TamperType;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/field[@name='UnrecoverableTamper']"
		[global::Android.Runtime.Register ("UnrecoverableTamper")]
		public static global::Com.Stripe.Jvmcore.Hardware.Status.TamperType UnrecoverableTamper {
			// Reads UnrecoverableTamper with the same field-key pattern.
			get {
				const string __id = "UnrecoverableTamper.Lcom/stripe/jvmcore/hardware/status/TamperType;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle of the tamper-type enum.
		/// </summary>
		internal static new IntPtr  class_ref {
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

		/// <summary>
		/// Used when wrapping an existing Java reference to one of the five constants.
		/// </summary>
		internal TamperType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Kotlin getEntries for the tamper types, in declaration order.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/TamperType;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Status.TamperType ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/TamperType;";
			// Because the Java names are in Pascal case, ValueOf("KeyIntegrityCheck") matches,
			// while "KEY_INTEGRITY_CHECK" matches no constant and makes the Java side throw.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call with the string as its only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string whether the lookup succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='TamperType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/status/TamperType;", "")]
		public static new unsafe global::Com.Stripe.Jvmcore.Hardware.Status.TamperType[] Values ()
		{
			// Key for values, which returns a new Java array of the five constants.
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/status/TamperType;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the Java array into a managed TamperType array and releases the array
			// reference.
			return (global::Com.Stripe.Jvmcore.Hardware.Status.TamperType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Status.TamperType));
		}

	}
}
