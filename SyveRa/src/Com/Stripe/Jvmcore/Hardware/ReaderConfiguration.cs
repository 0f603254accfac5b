/*
 * Wraps a Kotlin class, ReaderConfiguration, together with its companion object and nested enums,
 * so .NET code can build, read and copy it through JNI. Each managed object holds a handle to a
 * Java object. Each getter looks up its Java method in a per-class `_members` cache by a
 * "name.signature" key, calls it non-virtually, and wraps the returned local reference, taking
 * ownership of it. The constructor and Copy place eight arguments into a stack array, with Java
 * null for each null wrapper and a temporary Java string for terminalCapabilitiesOverride. That
 * string is released in a finally block, and every wrapper argument is kept alive until the call
 * returns. The nested enums read their constants from Java static fields and forward valueOf,
 * values and getEntries. The companion supplies named EnumSet values, the same type the
 * constructor takes as readersEnabled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']"
	[global::Android.Runtime.Register("com/stripe/jvmcore/hardware/ReaderConfiguration", DoNotGenerateAcw = true)]
	public unsafe sealed class ReaderConfiguration : global::Java.Lang.Object
	{

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/constructor[@name='ReaderConfiguration' and count(parameter)=8 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='com.stripe.jvmcore.currency.Amount'] and parameter[3][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.TransactionType'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[5][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.QuickChipOption'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.DomesticDebitPriority'] and parameter[8][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.ContactlessOnlinePinOption']]"
		[Register (".ctor", "(Ljava/util/EnumSet;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;Ljava/lang/String;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;)V", "")]
		unsafe public ReaderConfiguration (global::Java.Util.EnumSet readersEnabled, global::Com.Stripe.Jvmcore.Currency.Amount transactionAmount, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType transactionType, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType emvTransactionType, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption quickChipMode, string terminalCapabilitiesOverride, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority domesticDebitPriority, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption contactlessOnlinePinOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object is already bound to a Java instance when the constructor body starts,
			// it returns at once so no second Java object is created. Otherwise Handle is still
			// IntPtr.Zero after the base(IntPtr.Zero, DoNotTransfer) call and construction goes
			// on.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from the .NET string. It is the only argument
			// that needs a new Java object. The finally block releases the reference, so repeated
			// constructions do not fill the thread's JNI local reference table.
			IntPtr native_terminalCapabilitiesOverride = JNIEnv.NewString (terminalCapabilitiesOverride);
			try {
				// Has eight slots, one per Java constructor parameter, in the order of the JNI
				// signature below. stackalloc keeps the array on the stack, which needs the
				// method's unsafe context. If the count or order changes without the signature
				// string changing, Java receives mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Passes each wrapper as its raw Java handle and maps null to IntPtr.Zero, which
				// Java sees as null. For example, readersEnabled = null puts IntPtr.Zero in slot
				// 0. The cast to Java.Lang.Object reaches the Handle property the wrapper
				// inherits.
				__args [0] = new JniArgumentValue (readersEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) readersEnabled).Handle);
				__args [1] = new JniArgumentValue (transactionAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAmount).Handle);
				__args [2] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				// Slot 3 takes the TransactionType from the emv package, a different type from the
				// nested ReaderConfiguration.TransactionType in slot 2. Swapping the two arguments
				// would not compile, because their .NET types differ.
				__args [3] = new JniArgumentValue (emvTransactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) emvTransactionType).Handle);
				__args [4] = new JniArgumentValue (quickChipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) quickChipMode).Handle);
				// Slot 5 holds the Java string reference created above, not a wrapper handle, so
				// it has no null check here.
				__args [5] = new JniArgumentValue (native_terminalCapabilitiesOverride);
				__args [6] = new JniArgumentValue (domesticDebitPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
				__args [7] = new JniArgumentValue (contactlessOnlinePinOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) contactlessOnlinePinOption).Handle);
				// Allocates the Java object for this exact constructor signature and passes the
				// runtime type of this. The returned reference is not yet owned by any wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/EnumSet;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;Ljava/lang/String;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;)V", ((object) this).GetType (), __args);
				// Binds this wrapper to the new Java instance before FinishCreateInstance runs the
				// Java constructor. If Java calls back into managed code during construction, it
				// then finds this object. TransferLocalRef hands the local reference to the
				// wrapper, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance bound above, using the same signature
				// string and the same eight-slot argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/EnumSet;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;Ljava/lang/String;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;)V", this, __args);
			} finally {
				// Frees the temporary Java string even when the Java constructor throws. This
				// deletes only the local reference, so a Java object that stored the string keeps
				// it reachable.
				JNIEnv.DeleteLocalRef (native_terminalCapabilitiesOverride);
				// The arguments travelled as raw IntPtr handles, which do not keep the managed
				// wrappers reachable. These calls hold every wrapper alive until the Java call has
				// returned, so no finalizer can release a handle in the middle of the call.
				global::System.GC.KeepAlive (readersEnabled);
				global::System.GC.KeepAlive (transactionAmount);
				global::System.GC.KeepAlive (transactionType);
				global::System.GC.KeepAlive (emvTransactionType);
				global::System.GC.KeepAlive (quickChipMode);
				global::System.GC.KeepAlive (domesticDebitPriority);
				global::System.GC.KeepAlive (contactlessOnlinePinOption);
			}
		}

		/// <summary>
		/// Caches the Java class reference and the method and field IDs that the string keys below
		/// look up. It is static readonly, so each lookup happens once per class and all instances
		/// share it. The class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration", typeof (ReaderConfiguration));

		/// <summary>
		/// Returns the Java class handle for ReaderConfiguration, read from the shared `_members`
		/// cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this class's member cache instead of the base class's. The
		/// attributes hide the property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the class and type given here with an object's actual type when it
		/// chooses how to dispatch. Both come from `_members`, so they name ReaderConfiguration
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. GetObject builds
		/// wrappers this way when Java returns a ReaderConfiguration, as in Copy. transfer tells
		/// the base class whether to take over the reference or leave it with the caller.
		/// </summary>
		internal ReaderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the emv-package TransactionType, not the nested type that GetTransactionType
		/// returns. Every read makes a fresh JNI call, and nothing is cached on the managed side.
		/// </summary>
		unsafe public global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType EmvTransactionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getEmvTransactionType' and count(parameter)=0]"
			[Register ("getEmvTransactionType", "()Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. `_members`
				// finds the method ID by this key, so both parts must match the Java class exactly
				// or the lookup fails at run time.
				const string __id = "getEmvTransactionType.()Lcom/stripe/jvmcore/hardware/emv/TransactionType;";
				// Calls getEmvTransactionType on this object's own Java instance without virtual
				// dispatch and passes no arguments. The result is a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the local reference and takes ownership of it, so the caller need not
				// delete it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a QuickChipOption wrapper for the Java value, such as UseConfig, UseEmv or
		/// UseQuickchip. Compare it with those constants rather than by .NET name.
		/// </summary>
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption QuickChipMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getQuickChipMode' and count(parameter)=0]"
			[Register ("getQuickChipMode", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;", "")]
			get {
				const string __id = "getQuickChipMode.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;";
				// Takes no arguments, so null is passed where an argument array would go.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a raw EnumSet. The .NET type does not carry the element type, so callers cast
		/// the elements themselves.
		/// </summary>
		unsafe public global::Java.Util.EnumSet ReadersEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getReadersEnabled' and count(parameter)=0]"
			[Register ("getReadersEnabled", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getReadersEnabled.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the object getters, it converts the Java string into a .NET string. GetString
		/// with TransferLocalRef also releases the local reference in the same step, and a Java
		/// null becomes a .NET null.
		/// </summary>
		unsafe public string TerminalCapabilitiesOverride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getTerminalCapabilitiesOverride' and count(parameter)=0]"
			[Register ("getTerminalCapabilitiesOverride", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTerminalCapabilitiesOverride.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// No wrapper survives this call. The returned value is a plain .NET string copied
				// from the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Amount wrapper from Java getTransactionAmount. The Java object is not copied
		/// on the managed side.
		/// </summary>
		unsafe public global::Com.Stripe.Jvmcore.Currency.Amount TransactionAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getTransactionAmount' and count(parameter)=0]"
			[Register ("getTransactionAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getTransactionAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/EnumSet;", "")]
		unsafe public global::Java.Util.EnumSet Component1 ()
		{
			// Component1 through Component8 call Java component1 to component8, the positional
			// accessors of a Kotlin data class. Their return types follow the constructor
			// parameter order: for example, Component1 returns an EnumSet like readersEnabled, and
			// Component6 returns a string like terminalCapabilitiesOverride.
			const string __id = "component1.()Ljava/util/EnumSet;";
			// Uses the same non-virtual call and ownership transfer as the property getters above.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Currency.Amount Component2 ()
		{
			// The second component is the Amount, the same type the constructor takes in slot 1.
			const string __id = "component2.()Lcom/stripe/jvmcore/currency/Amount;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType Component3 ()
		{
			// The third component is the nested TransactionType (with constants Goods and Refund),
			// not the emv-package type that Component4 returns.
			const string __id = "component3.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType Component4 ()
		{
			// The fourth component uses the emv-package TransactionType, matching slot 3 of the
			// constructor and of Copy.
			const string __id = "component4.()Lcom/stripe/jvmcore/hardware/emv/TransactionType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption Component5 ()
		{
			// The fifth component is a QuickChipOption, matching the constructor's slot 4.
			const string __id = "component5.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		unsafe public string Component6 ()
		{
			// The sixth component is the only one of the eight returned as a Java string.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the string and frees its reference in one step, like
			// TerminalCapabilitiesOverride; a Java null gives a .NET null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority Component7 ()
		{
			// The seventh component is a DomesticDebitPriority, one of the Bottom, Off, Standard
			// or Top constants, or null.
			const string __id = "component7.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption Component8 ()
		{
			// The eighth component is a ContactlessOnlinePinOption, matching the constructor's
			// last slot.
			const string __id = "component8.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='com.stripe.jvmcore.currency.Amount'] and parameter[3][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.TransactionType'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[5][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.QuickChipOption'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.DomesticDebitPriority'] and parameter[8][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.ContactlessOnlinePinOption']]"
		[Register ("copy", "(Ljava/util/EnumSet;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;Ljava/lang/String;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration Copy (global::Java.Util.EnumSet readersEnabled, global::Com.Stripe.Jvmcore.Currency.Amount transactionAmount, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType transactionType, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType emvTransactionType, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption quickChipMode, string terminalCapabilitiesOverride, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority domesticDebitPriority, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption contactlessOnlinePinOption)
		{
			// Makes the temporary Java string for slot 5. The finally block below releases it
			// after the Java call, whether the call returns or throws.
			IntPtr native_terminalCapabilitiesOverride = JNIEnv.NewString (terminalCapabilitiesOverride);
			// Uses the same eight-slot layout and order as the constructor. Any change to the
			// parameter list must be made in both places and in both signature strings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			// Maps each null wrapper to a Java null. For example, Copy(..., domesticDebitPriority:
			// null, ...) puts IntPtr.Zero in slot 6, and Java decides whether null is accepted.
			__args [0] = new JniArgumentValue (readersEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) readersEnabled).Handle);
			__args [1] = new JniArgumentValue (transactionAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAmount).Handle);
			__args [2] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
			__args [3] = new JniArgumentValue (emvTransactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) emvTransactionType).Handle);
			__args [4] = new JniArgumentValue (quickChipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) quickChipMode).Handle);
			__args [5] = new JniArgumentValue (native_terminalCapabilitiesOverride);
			__args [6] = new JniArgumentValue (domesticDebitPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
			__args [7] = new JniArgumentValue (contactlessOnlinePinOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) contactlessOnlinePinOption).Handle);
			// The key ends in the return type, ReaderConfiguration. It must match the Java copy
			// method that takes all eight parameters.
			const string __id = "copy.(Ljava/util/EnumSet;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;Ljava/lang/String;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration;";
			try {
				// Calls Java copy on this instance with all eight values given explicitly. Nothing
				// is filled in from this object on the managed side, and this wrapper is left
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the ReaderConfiguration that copy returns. When no managed wrapper exists
				// for it yet, the internal (IntPtr, JniHandleOwnership) constructor above builds
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string, then keeps each argument wrapper alive until the
				// call has finished, for the same reason as in the constructor.
				JNIEnv.DeleteLocalRef (native_terminalCapabilitiesOverride);
				global::System.GC.KeepAlive (readersEnabled);
				global::System.GC.KeepAlive (transactionAmount);
				global::System.GC.KeepAlive (transactionType);
				global::System.GC.KeepAlive (emvTransactionType);
				global::System.GC.KeepAlive (quickChipMode);
				global::System.GC.KeepAlive (domesticDebitPriority);
				global::System.GC.KeepAlive (contactlessOnlinePinOption);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getContactlessOnlinePinOption' and count(parameter)=0]"
		[Register ("getContactlessOnlinePinOption", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption GetContactlessOnlinePinOption ()
		{
			// Unlike the getters above, these three values are exposed as methods rather than
			// properties. The steps are the same: look up the key, call without virtual dispatch,
			// wrap the result with ownership transferred.
			const string __id = "getContactlessOnlinePinOption.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getDomesticDebitPriority' and count(parameter)=0]"
		[Register ("getDomesticDebitPriority", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority GetDomesticDebitPriority ()
		{
			// Returns the DomesticDebitPriority value from Java; compare it with the Bottom, Off,
			// Standard or Top constants.
			const string __id = "getDomesticDebitPriority.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration']/method[@name='getTransactionType' and count(parameter)=0]"
		[Register ("getTransactionType", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;", "")]
		unsafe public global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType GetTransactionType ()
		{
			// Returns the nested TransactionType. Its .NET name is GetTransactionType, so it does
			// not clash with the nested TransactionType class declared later.
			const string __id = "getTransactionType.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/ReaderConfiguration$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/constructor[@name='ReaderConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard as the outer constructor: an object already bound to a Java
				// instance does not create another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Has one slot, for the Kotlin DefaultConstructorMarker argument. A null
					// marker is passed to Java as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Follows the same order as the outer constructor: allocate, bind this wrapper
					// to the reference it owns, then run the Java constructor with the same
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until Java has used its raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Keyed by the $Companion class name, so its method keys resolve against the companion
			/// class and not the outer ReaderConfiguration.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration$Companion", typeof (Companion));

			/// <summary>
			/// Returns the companion's Java class handle. The new modifier keeps this property
			/// separate from any inherited member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the companion's own cache, so member lookups for this type go
				// to the companion class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference, for example one that GetObject receives from
			/// Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each EnumSet property below is an instance property, so it needs a Companion object
			/// to call on. Every read calls the matching Java getter again and wraps what comes
			/// back. The value has the type the ReaderConfiguration constructor and Copy take as
			/// readersEnabled.
			/// </summary>
			public global::Java.Util.EnumSet INSERT {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getINSERT' and count(parameter)=0]"
				[Register ("getINSERT", "()Ljava/util/EnumSet;", "")]
					get
					{
						// The key joins the getter name with a signature that takes no arguments
						// and returns an EnumSet; the same shape repeats in every property below.
						const string __id = "getINSERT.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						// Wraps the returned set and takes ownership of its local reference. No
						// copy of the set is made on the managed side.
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getINSERT_OR_TAP with the same call and wrap steps as INSERT.
			/// </summary>
			public global::Java.Util.EnumSet INSERT_OR_TAP {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getINSERT_OR_TAP' and count(parameter)=0]"
				[Register ("getINSERT_OR_TAP", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getINSERT_OR_TAP.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getMANUAL_ENTRY. The .NET name keeps the Java constant-style spelling
			/// with underscores.
			/// </summary>
			public global::Java.Util.EnumSet MANUAL_ENTRY {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getMANUAL_ENTRY' and count(parameter)=0]"
				[Register ("getMANUAL_ENTRY", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getMANUAL_ENTRY.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getSWIPE on the companion instance.
			/// </summary>
			public global::Java.Util.EnumSet SWIPE {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getSWIPE' and count(parameter)=0]"
				[Register ("getSWIPE", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getSWIPE.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getSWIPE_OR_INSERT. The key must keep the exact Java method name,
			/// underscores included.
			/// </summary>
			public global::Java.Util.EnumSet SWIPE_OR_INSERT {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getSWIPE_OR_INSERT' and count(parameter)=0]"
				[Register ("getSWIPE_OR_INSERT", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getSWIPE_OR_INSERT.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getSWIPE_OR_INSERT_OR_TAP through the same shared companion cache.
			/// </summary>
			public global::Java.Util.EnumSet SWIPE_OR_INSERT_OR_TAP {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getSWIPE_OR_INSERT_OR_TAP' and count(parameter)=0]"
				[Register ("getSWIPE_OR_INSERT_OR_TAP", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getSWIPE_OR_INSERT_OR_TAP.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getSWIPE_OR_INSERT_OR_TAP_OR_MANUAL_ENTRY, the longest key in this class.
			/// A typo in it would fail only when the property is first read.
			/// </summary>
			public global::Java.Util.EnumSet SWIPE_OR_INSERT_OR_TAP_OR_MANUAL_ENTRY {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getSWIPE_OR_INSERT_OR_TAP_OR_MANUAL_ENTRY' and count(parameter)=0]"
				[Register ("getSWIPE_OR_INSERT_OR_TAP_OR_MANUAL_ENTRY", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getSWIPE_OR_INSERT_OR_TAP_OR_MANUAL_ENTRY.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getSWIPE_OR_TAP without virtual dispatch on this companion's Java
			/// instance.
			/// </summary>
			public global::Java.Util.EnumSet SWIPE_OR_TAP {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getSWIPE_OR_TAP' and count(parameter)=0]"
				[Register ("getSWIPE_OR_TAP", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getSWIPE_OR_TAP.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Reads Java getTAP and wraps the returned EnumSet the same way as the other companion
			/// properties.
			/// </summary>
			public global::Java.Util.EnumSet TAP {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$Companion']/method[@name='getTAP' and count(parameter)=0]"
				[Register ("getTAP", "()Ljava/util/EnumSet;", "")]
					get
					{
						const string __id = "getTAP.()Ljava/util/EnumSet;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ContactlessOnlinePinOption']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption", DoNotGenerateAcw = true)]
		public sealed class ContactlessOnlinePinOption : global::Java.Lang.Enum
		{

		/// <summary>
		/// Each nested enum keeps its own cache, keyed by its $-qualified Java name. The static
		/// fields and static methods of that enum are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption", typeof (ContactlessOnlinePinOption));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ContactlessOnlinePinOption']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption Disabled {
			// Reads the Java static field DISABLED, which needs no instance. A Java enum constant
			// is a single object, so every read refers to the same Java constant.
			get {
				const string __id = "DISABLED.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;";
				// The field key is the field name and its type descriptor joined by a dot.
				// GetObjectValue returns a local reference, and GetObject then takes that
				// reference over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ContactlessOnlinePinOption']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption Enabled {
			// Reads the ENABLED constant the same way as Disabled.
			get {
				const string __id = "ENABLED.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this enum's own cache instead of the Java.Lang.Enum base cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names this enum's Java class as the dispatch threshold, taken from the same cache.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing constant to wrap, such as from the static fields
		/// or from ValueOf.
		/// </summary>
		internal ContactlessOnlinePinOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the static Kotlin getEntries and returns the constants as a Kotlin EnumEntries
		/// list, in the Java declaration order.
		/// </summary>
		unsafe public static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ContactlessOnlinePinOption']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Static methods go through StaticMethods and take no instance. Null means the
				// method has no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ContactlessOnlinePinOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption ValueOf (string value)
		{
			// Java valueOf matches the constant name exactly, including case. ValueOf("ENABLED")
			// gives the same constant as Enabled, but "Enabled" makes Java throw
			// IllegalArgumentException, which reaches .NET as an exception.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary name string, whether valueOf returned a constant or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ContactlessOnlinePinOption']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption[] Values ()
		{
			// Java values returns a new array on each call. Changing the returned array does not
			// affect the enum.
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ContactlessOnlinePinOption;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers of the given element
			// type and releases the Java array reference.
			return (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ContactlessOnlinePinOption));
		}
	}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority", DoNotGenerateAcw = true)]
		public sealed class DomesticDebitPriority : global::Java.Lang.Enum
		{

		/// <summary>
		/// Cache for DomesticDebitPriority, keyed by its $-qualified Java name and used by every
		/// static member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority", typeof (DomesticDebitPriority));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority Bottom {
			get {
				// Reads the Java static field BOTTOM and wraps the constant.
				const string __id = "BOTTOM.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority Off {
			get {
				// Reads OFF. The .NET property is Off, but Java looks the constant up by the
				// upper-case name.
				const string __id = "OFF.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority Standard {
			get {
				// Reads STANDARD with the same static-field lookup.
				const string __id = "STANDARD.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority Top {
			get {
				// Reads TOP, the fourth constant bound on this enum.
				const string __id = "TOP.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing DomesticDebitPriority reference; it never creates a new Java constant.
		/// </summary>
		internal DomesticDebitPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		unsafe public static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Returns this enum's constants as an EnumEntries list from Kotlin getEntries.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority ValueOf (string value)
		{
			// ValueOf("OFF") returns the same constant as Off. ValueOf("Off"), spelled like the
			// .NET name, does not match and makes Java throw.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$DomesticDebitPriority']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the constants into a new managed array. Each call makes a fresh array from a
			// fresh Java array.
			return (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority));
		}
	}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption", DoNotGenerateAcw = true)]
		public sealed class QuickChipOption : global::Java.Lang.Enum
		{

		/// <summary>
		/// Cache for QuickChipOption, separate from the other enums even though their member keys
		/// have the same shape.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption", typeof (QuickChipOption));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']/field[@name='USE_CONFIG']"
		[Register ("USE_CONFIG")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption UseConfig {
			get {
				// Reads USE_CONFIG. The .NET name UseConfig differs from the Java name that
				// valueOf expects.
				const string __id = "USE_CONFIG.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']/field[@name='USE_EMV']"
		[Register ("USE_EMV")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption UseEmv {
			get {
				// Reads the USE_EMV static field and wraps the constant.
				const string __id = "USE_EMV.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']/field[@name='USE_QUICKCHIP']"
		[Register ("USE_QUICKCHIP")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption UseQuickchip {
			get {
				// Reads USE_QUICKCHIP, exposed in .NET as UseQuickchip.
				const string __id = "USE_QUICKCHIP.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a QuickChipOption reference returned from Java.
		/// </summary>
		internal QuickChipOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		unsafe public static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Kotlin getEntries returns an EnumEntries list of this enum's constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption ValueOf (string value)
		{
			// Needs the Java constant name: ValueOf("USE_QUICKCHIP") gives UseQuickchip, but
			// ValueOf("UseQuickchip") makes Java throw.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$QuickChipOption']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$QuickChipOption;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array returned by values into a managed QuickChipOption array.
			return (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.QuickChipOption));
		}
	}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType", DoNotGenerateAcw = true)]
		public sealed class ReaderType : global::Java.Lang.Enum
		{

		/// <summary>
		/// Cache for ReaderType, the nested enum whose constants are Icc, Magstripe, ManualEntry
		/// and Nfc.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType", typeof (ReaderType));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/field[@name='ICC']"
		[Register ("ICC")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType Icc {
			get {
				// Reads the Java static field ICC. .NET spells it Icc.
				const string __id = "ICC.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/field[@name='MAGSTRIPE']"
		[Register ("MAGSTRIPE")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType Magstripe {
			get {
				// Reads MAGSTRIPE with the same field lookup.
				const string __id = "MAGSTRIPE.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/field[@name='MANUAL_ENTRY']"
		[Register ("MANUAL_ENTRY")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType ManualEntry {
			get {
				// Reads MANUAL_ENTRY, exposed in .NET as ManualEntry.
				const string __id = "MANUAL_ENTRY.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/field[@name='NFC']"
		[Register ("NFC")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType Nfc {
			get {
				// Reads NFC, exposed in .NET as Nfc.
				const string __id = "NFC.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a ReaderType reference received from Java.
		/// </summary>
		internal ReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		unsafe public static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Returns ReaderType's constants through Kotlin getEntries.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType ValueOf (string value)
		{
			// For example, ValueOf("MANUAL_ENTRY") returns the same constant as ManualEntry,
			// because Java matches the exact upper-case field name.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference to the name string once valueOf has finished.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$ReaderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$ReaderType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the constants into a managed ReaderType array and releases the Java array
			// reference.
			return (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.ReaderType));
		}
	}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$TransactionType']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType", DoNotGenerateAcw = true)]
		public sealed class TransactionType : global::Java.Lang.Enum
		{

		/// <summary>
		/// Cache for the nested TransactionType, which is distinct from the emv-package
		/// TransactionType used in constructor slot 3.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType", typeof (TransactionType));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$TransactionType']/field[@name='GOODS']"
		[Register ("GOODS")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType Goods {
			get {
				// Reads the GOODS static field and wraps the constant.
				const string __id = "GOODS.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$TransactionType']/field[@name='REFUND']"
		[Register ("REFUND")]
		public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType Refund {
			get {
				// Reads REFUND, the second constant bound on this enum.
				const string __id = "REFUND.Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a TransactionType reference, for example one returned by GetTransactionType or
		/// Component3.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		unsafe public static global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$TransactionType']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Calls Kotlin getEntries on the nested TransactionType class, not on the
				// emv-package type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType ValueOf (string value)
		{
			// ValueOf("REFUND") gives the same constant as Refund. A name that matches no constant
			// makes Java throw IllegalArgumentException.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path out of the method.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware']/class[@name='ReaderConfiguration$TransactionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;", "")]
		unsafe public static global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/ReaderConfiguration$TransactionType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns a new managed array of the TransactionType constants, copied from the array
			// Java values returned.
			return (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.TransactionType));
		}
	}
	}
}
