/*
 * Wraps a set of Java manual-entry classes for .NET for Android: a state machine, two step
 * handlers, and several types that expose only peer plumbing. Every managed method follows the
 * same pattern. It turns each argument into a JNI argument value, passing a null wrapper as a Java
 * null, and calls the Java method named by a name-plus-signature key through the class's shared
 * `_members` table. Managed wrappers are kept alive and temporary Java strings are released once
 * each call returns. The state machine is built from eight handler objects and a logger, and each
 * handler is built from an event delegate.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryStateMachine", DoNotGenerateAcw=true)]
	public sealed partial class ManualEntryStateMachine : global::Com.Stripe.Core.Statemachine.StateMachine, global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver {
		/// <summary>
		/// Per-class table tying the JNI class name to this managed type. Every constructor, method
		/// and property below resolves its Java class and method IDs through it, so the class
		/// string must match the Java class exactly or every call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryStateMachine", typeof (ManualEntryStateMachine));

		/// <summary>
		/// Hides the base `class_ref` so code asking this type for its Java class gets this class's
		/// JNI handle rather than the base state machine's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this type's member table, so inherited plumbing looks
		/// up methods on this Java class rather than on a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the binding runtime which Java class this wrapper stands for. It reads the
		/// same handle as `class_ref`, so both must stay backed by `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. It gives the runtime the managed type
		/// registered in `_members`, which pairs with the Java class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The `transfer` value
		/// decides whether this wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		internal ManualEntryStateMachine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/constructor[@name='ManualEntryStateMachine' and count(parameter)=9 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.EmptyHandler'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ConfigureReaderHandler'] and parameter[3][@type='com.stripe.core.paymentcollection.manualentry.ZipCodeHandler'] and parameter[4][@type='com.stripe.core.paymentcollection.manualentry.ConfirmDetailsHandler'] and parameter[5][@type='com.stripe.core.paymentcollection.manualentry.PanEntryHandler'] and parameter[6][@type='com.stripe.core.paymentcollection.manualentry.ExpiryDateEntryHandler'] and parameter[7][@type='com.stripe.core.paymentcollection.manualentry.CvvEntryHandler'] and parameter[8][@type='com.stripe.core.paymentcollection.manualentry.FinishedHandler'] and parameter[9][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryLoggerInterface']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/manualentry/EmptyHandler;Lcom/stripe/core/paymentcollection/manualentry/ConfigureReaderHandler;Lcom/stripe/core/paymentcollection/manualentry/ZipCodeHandler;Lcom/stripe/core/paymentcollection/manualentry/ConfirmDetailsHandler;Lcom/stripe/core/paymentcollection/manualentry/PanEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/ExpiryDateEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/CvvEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/FinishedHandler;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryLoggerInterface;)V", "")]
		public unsafe ManualEntryStateMachine (global::Com.Stripe.Core.Paymentcollection.Manualentry.EmptyHandler emptyHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfigureReaderHandler configureReaderHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.ZipCodeHandler zipCodeHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfirmDetailsHandler confirmDetailsHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.PanEntryHandler panEntryHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.ExpiryDateEntryHandler expiryDateEntryHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.CvvEntryHandler cvvEntryHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.FinishedHandler finishedHandler, global::Com.Stripe.Core.Paymentcollection.Manualentry.IManualEntryLoggerInterface manualEntryLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A non-zero handle at this point means the
			// peer was already tied to a Java instance during base construction, so creating a
			// second Java object would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI slot for each constructor parameter, allocated on the stack. The slot
				// order must follow the descriptor in `StartCreateInstance` exactly, because JNI
				// matches arguments by position and not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null handler becomes `IntPtr.Zero`, which reaches the Java constructor as
				// null. A non-null argument is cast to `Java.Lang.Object` to read its JNI handle.
				__args [0] = new JniArgumentValue ((emptyHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emptyHandler).Handle);
				__args [1] = new JniArgumentValue ((configureReaderHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configureReaderHandler).Handle);
				__args [2] = new JniArgumentValue ((zipCodeHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipCodeHandler).Handle);
				__args [3] = new JniArgumentValue ((confirmDetailsHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmDetailsHandler).Handle);
				__args [4] = new JniArgumentValue ((panEntryHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panEntryHandler).Handle);
				__args [5] = new JniArgumentValue ((expiryDateEntryHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiryDateEntryHandler).Handle);
				__args [6] = new JniArgumentValue ((cvvEntryHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvvEntryHandler).Handle);
				__args [7] = new JniArgumentValue ((finishedHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finishedHandler).Handle);
				// The logger is typed as an interface, so the cast only succeeds when the
				// implementing object also derives from `Java.Lang.Object`. Any other
				// implementation throws `InvalidCastException` before the Java object exists.
				__args [8] = new JniArgumentValue ((manualEntryLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manualEntryLogger).Handle);
				// Allocates the Java instance for this managed type. The descriptor lists the nine
				// parameter classes in slot order and ends in `V`, since Java constructors return
				// void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/manualentry/EmptyHandler;Lcom/stripe/core/paymentcollection/manualentry/ConfigureReaderHandler;Lcom/stripe/core/paymentcollection/manualentry/ZipCodeHandler;Lcom/stripe/core/paymentcollection/manualentry/ConfirmDetailsHandler;Lcom/stripe/core/paymentcollection/manualentry/PanEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/ExpiryDateEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/CvvEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/FinishedHandler;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryLoggerInterface;)V", this.GetType (), __args);
				// Makes this wrapper own the returned local reference. It has to happen before
				// `FinishCreateInstance`, because the constructor call runs against `this` and
				// needs a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and arguments on the instance
				// that `StartCreateInstance` allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/manualentry/EmptyHandler;Lcom/stripe/core/paymentcollection/manualentry/ConfigureReaderHandler;Lcom/stripe/core/paymentcollection/manualentry/ZipCodeHandler;Lcom/stripe/core/paymentcollection/manualentry/ConfirmDetailsHandler;Lcom/stripe/core/paymentcollection/manualentry/PanEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/ExpiryDateEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/CvvEntryHandler;Lcom/stripe/core/paymentcollection/manualentry/FinishedHandler;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryLoggerInterface;)V", this, __args);
			} finally {
				// The argument slots hold only raw handles. Keeping each managed wrapper reachable
				// until the JNI call ends stops the collector from finalizing a wrapper, and
				// releasing its Java reference, while the constructor is still using it.
				global::System.GC.KeepAlive (emptyHandler);
				global::System.GC.KeepAlive (configureReaderHandler);
				global::System.GC.KeepAlive (zipCodeHandler);
				global::System.GC.KeepAlive (confirmDetailsHandler);
				global::System.GC.KeepAlive (panEntryHandler);
				global::System.GC.KeepAlive (expiryDateEntryHandler);
				global::System.GC.KeepAlive (cvvEntryHandler);
				global::System.GC.KeepAlive (finishedHandler);
				global::System.GC.KeepAlive (manualEntryLogger);
			}
		}

		public unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='isActive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isActive", "()Z", "")]
			get {
				try {
					// Calls `isActive` non-virtually, which runs this Java class's own
					// implementation. In the descriptor `()Z`, `Z` is the JNI code for a boolean
					// return. The empty `finally` blocks here and elsewhere have nothing to
					// release because no arguments are passed.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isActive.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='notifyHardwareCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyHardwareCancel", "()V", "")]
		public unsafe void NotifyHardwareCancel ()
		{
			try {
				// Takes no arguments and passes null for the argument array. The non-virtual call
				// targets the method declared on this Java class directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyHardwareCancel.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='notifyMerchantCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyMerchantCancel", "()V", "")]
		public unsafe void NotifyMerchantCancel ()
		{
			try {
				// Follows the same pattern as `NotifyHardwareCancel`. The only difference is the
				// key `notifyMerchantCancel.()V`, which must match the Java method name and
				// signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyMerchantCancel.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='onEncryptedDataCollected' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEncryptedDataCollected", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnEncryptedDataCollected (string? encPAN, string? expiryDate, string? encCVV, string? maskedPan, string? ksn, string? posEntryMode)
		{
			// Each string is copied into a new Java string, held as a JNI local reference. All six
			// are created before the call, and the `finally` block deletes all six after it.
			IntPtr native_encPAN = global::Android.Runtime.JNIEnv.NewString (encPAN);
			IntPtr native_expiryDate = global::Android.Runtime.JNIEnv.NewString (expiryDate);
			IntPtr native_encCVV = global::Android.Runtime.JNIEnv.NewString (encCVV);
			IntPtr native_maskedPan = global::Android.Runtime.JNIEnv.NewString (maskedPan);
			IntPtr native_ksn = global::Android.Runtime.JNIEnv.NewString (ksn);
			IntPtr native_posEntryMode = global::Android.Runtime.JNIEnv.NewString (posEntryMode);
			try {
				// The slot order matches the descriptor, which lists six `java.lang.String`
				// parameters. Swapping two slots would still type-check and would silently send,
				// for example, the expiry date as the encrypted PAN.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_encPAN);
				__args [1] = new JniArgumentValue (native_expiryDate);
				__args [2] = new JniArgumentValue (native_encCVV);
				__args [3] = new JniArgumentValue (native_maskedPan);
				__args [4] = new JniArgumentValue (native_ksn);
				__args [5] = new JniArgumentValue (native_posEntryMode);
				// Dispatches virtually on the Java object. This method comes from the
				// event-receiver interface, so the Java class's implementation of that interface
				// method is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEncryptedDataCollected.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references take up entries in the thread's JNI local reference table.
				// Deleting them here keeps repeated callbacks from filling that table when the
				// calling thread does not return to Java between calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encPAN);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expiryDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encCVV);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maskedPan);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ksn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_posEntryMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='onInvalidInput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInvalidInput", "()V", "")]
		public unsafe void OnInvalidInput ()
		{
			try {
				// A virtual dispatch with no arguments, used for the interface callback that has
				// no payload.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onInvalidInput.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='onRequestDisplayAsterisk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onRequestDisplayAsterisk", "(Ljava/lang/String;I)V", "")]
		public unsafe void OnRequestDisplayAsterisk (string? unmaskedDigits, int numOfAsterisk)
		{
			// Only the string needs a Java local reference. The int goes into its slot as a plain
			// value.
			IntPtr native_unmaskedDigits = global::Android.Runtime.JNIEnv.NewString (unmaskedDigits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_unmaskedDigits);
				// An `int` maps straight to a JNI `jint`, so nothing has to be converted or
				// released. In the descriptor `(Ljava/lang/String;I)V`, the `I` names this
				// parameter.
				__args [1] = new JniArgumentValue (numOfAsterisk);
				// Virtual dispatch of the interface method. The key has to carry the full
				// descriptor, for example `onRequestDisplayAsterisk.(Ljava/lang/String;I)V` for a
				// String and an int that return void.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestDisplayAsterisk.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unmaskedDigits);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='onRequestManualEntry' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ManualEntryType']]"
		[global::Android.Runtime.Register ("onRequestManualEntry", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryType;)V", "")]
		public unsafe void OnRequestManualEntry (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry type is passed to Java as null. Otherwise the wrapper's handle is
				// passed, and the wrapper is kept alive in `finally`.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestManualEntry.(Lcom/stripe/core/hardware/paymentcollection/ManualEntryType;)V", this, __args);
			} finally {
				// Keeps the entry-type wrapper reachable until the virtual call returns, because
				// the slot holds only its raw handle.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='onReturnTransactionResult' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
		[global::Android.Runtime.Register ("onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
		public unsafe void OnReturnTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? transactionResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transactionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				// The `$` in `TransactionResult$Result` is how JNI spells the nested Java class
				// `TransactionResult.Result`. It must stay `$` and not `.`, or the method lookup
				// fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReturnTransactionResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transactionResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='onStateChanging' and count(parameter)=4 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState'] and parameter[3][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStateChanging", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Ljava/lang/String;)V", "")]
		unsafe void OnStateChanging (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? to, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? data, string? reason)
		{
			// The reason string is the only argument that needs a temporary Java string. The three
			// object arguments reuse the handles of their existing wrappers.
			IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The target state comes first and the source state second, matching the `(to,
				// from, data, reason)` order of the Java signature. Reordering the slots would
				// reverse every reported transition.
				__args [0] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue (native_reason);
				// This method has no access modifier, so it is private and can only be reached
				// inside this class. It still dispatches virtually into the Java implementation of
				// the base state machine's abstract hook.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onStateChanging.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Ljava/lang/String;)V", this, __args);
			} finally {
				// The reason string is deleted as a local reference, while the three wrappers are
				// only kept alive. Those wrappers own their Java references, so deleting them here
				// would break the wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			try {
				// Runs the Java `reset` on this instance non-virtually. Any effect on state is
				// decided on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='setManualEntryResult' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ManualEntryResult']]"
		[global::Android.Runtime.Register ("setManualEntryResult", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryResult;)V", "")]
		public unsafe void SetManualEntryResult (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult? manualEntryResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is passed to Java as null.
				__args [0] = new JniArgumentValue ((manualEntryResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manualEntryResult).Handle);
				// Non-virtual call to the Java setter with the wrapped result handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setManualEntryResult.(Lcom/stripe/core/hardware/paymentcollection/ManualEntryResult;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (manualEntryResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine']/method[@name='startTransaction' and count(parameter)=5 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='com.stripe.core.hardware.paymentcollection.TransactionType'] and parameter[3][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[4][@type='com.stripe.jvmcore.restclient.IntegrationType'] and parameter[5][@type='kotlin.jvm.functions.Function1<com.stripe.jvmcore.hardware.emv.TransactionResult.Result, kotlin.Unit>']]"
		[global::Android.Runtime.Register ("startTransaction", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/restclient/IntegrationType;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void StartTransaction (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? emvTransactionType, global::Com.Stripe.Jvmcore.Restclient.IntegrationType? integrationType, global::Kotlin.Jvm.Functions.IFunction1? resultListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The five slots follow the Java signature: amount, payment-collection transaction
				// type, EMV transaction type, integration type, then result listener. The two
				// `TransactionType` parameters are different Java classes, so swapping them would
				// fail at the JNI boundary, not at compile time.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [2] = new JniArgumentValue ((emvTransactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvTransactionType).Handle);
				__args [3] = new JniArgumentValue ((integrationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationType).Handle);
				// The listener must be a `Java.Lang.Object` that implements the Kotlin `Function1`
				// interface. It is passed by handle, so Java can later call it with a
				// `TransactionResult.Result`.
				__args [4] = new JniArgumentValue ((resultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultListener).Handle);
				// In this descriptor, `Lkotlin/jvm/functions/Function1;` has lost its generic
				// arguments, because JNI signatures carry erased types.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startTransaction.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/restclient/IntegrationType;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Keeps all five wrappers, including the listener, reachable until the Java call
				// returns. After that, it is up to the Java side to hold its own references to
				// anything it keeps.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
				global::System.GC.KeepAlive (emvTransactionType);
				global::System.GC.KeepAlive (integrationType);
				global::System.GC.KeepAlive (resultListener);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachine.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryStateMachine$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class. JNI uses `$` to join the outer and
			/// nested class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryStateMachine$WhenMappings", typeof (WhenMappings));

			internal new static IntPtr class_ref {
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
			/// This is the only constructor, and it only wraps an existing Java reference. The
			/// nested type exposes no callable members, so managed code can hold an instance but
			/// cannot create one or act on it.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStateMachineKt']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryStateMachineKt", DoNotGenerateAcw=true)]
	public sealed partial class ManualEntryStateMachineKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for a Java class that is bound here only for its peer plumbing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryStateMachineKt", typeof (ManualEntryStateMachineKt));

		internal new static IntPtr class_ref {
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
		/// With no public constructor or methods, this wrapper can only appear when the runtime
		/// hands back an existing Java instance.
		/// </summary>
		internal ManualEntryStateMachineKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryStatesKt']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryStatesKt", DoNotGenerateAcw=true)]
	public sealed partial class ManualEntryStatesKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed to its own Java class name, separate from `ManualEntryStateMachineKt`
		/// above even though the shape is the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryStatesKt", typeof (ManualEntryStatesKt));

		internal new static IntPtr class_ref {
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
		/// Wrapping constructor only. No members are exposed beyond the inherited peer properties.
		/// </summary>
		internal ManualEntryStatesKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='PanEntryHandler']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/PanEntryHandler", DoNotGenerateAcw=true)]
	public sealed partial class PanEntryHandler : global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {
		/// <summary>
		/// Member table for the PAN-entry handler, one of the step handlers passed to the state
		/// machine's constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/PanEntryHandler", typeof (PanEntryHandler));

		internal new static IntPtr class_ref {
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
		/// Used when a Java handler instance already exists, for example one that Java hands back
		/// to managed code.
		/// </summary>
		internal PanEntryHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='PanEntryHandler']/constructor[@name='PanEntryHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.PaymentCollectionEventDelegate']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
		public unsafe PanEntryHandler (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the state machine's constructor: a handle that is already set means
			// a Java instance is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event delegate is typed as an interface, so it must be a `Java.Lang.Object`
				// for the cast to succeed. A null delegate reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((eventDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
				// The single-argument descriptor must match the Java constructor exactly, or
				// `StartCreateInstance` finds no matching constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='PanEntryHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? current, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Dispatches virtually into the handler's Java `onEnter`. It receives the current
				// entry data and the state being left, in that order.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ZipCodeHandler']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ZipCodeHandler", DoNotGenerateAcw=true)]
	public sealed partial class ZipCodeHandler : global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {
		/// <summary>
		/// Member table for the ZIP code handler. It mirrors `PanEntryHandler` but is bound to its
		/// own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ZipCodeHandler", typeof (ZipCodeHandler));

		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java ZIP code handler without creating a new one.
		/// </summary>
		internal ZipCodeHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ZipCodeHandler']/constructor[@name='ZipCodeHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.PaymentCollectionEventDelegate']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
		public unsafe ZipCodeHandler (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, so each managed handler is
			// backed by exactly one Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the delegate to its JNI handle, with null passed as Java null, before
				// the two-step create and construct below.
				__args [0] = new JniArgumentValue ((eventDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ZipCodeHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? current, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Virtual dispatch to the Java `onEnter`, with the same argument order and
				// keep-alive handling as in `PanEntryHandler`.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
