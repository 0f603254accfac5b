/*
 * Wraps four Java classes from a payment-collection package as sealed managed types that hold a
 * JNI handle and forward every member to the Java object: a recoverable-error model, a remove-card
 * model, a tipping-selection model and a tipping-selection result. Each class keeps one static
 * JniPeerMembers table naming its Java class, and its constructors, getters and copy calls look up
 * Java methods through it by a "name.signature" key. A public constructor asks Java for a new
 * object, binds the returned reference with SetHandle and then finishes creation, in that order.
 * Getters and component methods call Java nonvirtually and wrap the returned reference, and copy
 * wraps whatever Java object the Java copy method returns. Managed arguments are kept alive until
 * each JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	/// <summary>
	/// Managed peer of the Java RecoverableErrorModel class, built from a RecoverableError and a
	/// customer-cancellation flag; DoNotGenerateAcw means no Java callable wrapper is generated for
	/// it, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/RecoverableErrorModel", DoNotGenerateAcw=true)]
	public sealed class RecoverableErrorModel : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; the new modifier
		/// hides the member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The debugger and editor attributes hide these plumbing members from debugger views and
		/// code completion; they take no part in any JNI call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime and base class this type's member table, so lookups made on this
			// peer resolve against RecoverableErrorModel rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base class; both come from _members, so they always match the registered
			// class name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, as GetObject does for the
		/// result of Copy; transfer says whether this peer takes over the given JNI reference.
		/// </summary>
		internal RecoverableErrorModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI signature (Lcom/…/RecoverableError;Z)V reads as one object parameter of that class,
		/// then Z for a boolean, then V for a void result; the same string must be passed to both
		/// creation calls below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Z)V", "")]
		public unsafe RecoverableErrorModel (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? callToAction, bool enableCustomerCancellation)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so the
			// constructor returns without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, filled in the order of the signature; they
				// exist only for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callToAction is sent as a null Java reference (IntPtr.Zero); otherwise
				// the argument is cast to Java.Lang.Object to read its JNI handle.
				__args [0] = new JniArgumentValue (callToAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) callToAction).Handle);
				__args [1] = new JniArgumentValue (enableCustomerCancellation);
				// Creation is split in two steps: StartCreateInstance returns the new Java
				// reference for the actual managed type, and FinishCreateInstance completes
				// construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Z)V", this.GetType (), __args);
				// The reference must be bound here, before FinishCreateInstance, so that the
				// second step runs against a peer that already has its handle; TransferLocalRef
				// makes this peer take ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Z)V", this, __args);
			} finally {
				// Keeps callToAction reachable until the JNI calls are done, so the handle placed
				// in __args stays valid even if the caller holds no other reference to it.
				global::System.GC.KeepAlive (callToAction);
			}
		}

		/// <summary>
		/// One member table per class, created during type initialization from the Java class name;
		/// every method key used in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/RecoverableErrorModel", typeof (RecoverableErrorModel));

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError CallToAction {
			[global::Android.Runtime.Register ("getCallToAction", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
			get {
				// Lookup key of the form "name.signature": here the name getCallToAction and the
				// signature ()L…RecoverableError;, meaning no parameters and an object result.
				const string __id = "getCallToAction.()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
		
			// Nonvirtual call, so the method declared on the Java RecoverableErrorModel class runs
			// directly; a null argument array means no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it; the ! only silences
			// the compiler's nullable warning, so a null Java result still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool EnableCustomerCancellation {
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				const string __id = "getEnableCustomerCancellation.()Z";
		
			// A boolean result arrives as a plain bool, so there is no reference to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Calls the Java method component1, which takes no arguments and returns a
		/// RecoverableError; unlike CallToAction, the managed return type here is declared
		/// nullable.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls component2, whose signature ()Z returns a boolean directly from JNI.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java copy method with a new callToAction and flag and wraps whatever object it
		/// returns; the argument order must follow the signature exactly.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Z)Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel? Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? callToAction, bool enableCustomerCancellation)
		{
			try {
				// Arguments are packed as in the constructor: a null callToAction becomes
				// IntPtr.Zero and the flag is passed as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callToAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) callToAction).Handle);
				__args [1] = new JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/RecoverableError;Z)Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", this, __args);
				// GetObject returns null when the Java result is null, and otherwise a managed
				// peer that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// callToAction stays reachable until the Java copy call has returned.
				global::System.GC.KeepAlive (callToAction);
			}
		}

	}
}
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	/// <summary>
	/// Managed peer of the Java RemoveCardModel class, built from an Amount, a language string and
	/// a RecoverableError; its JNI plumbing matches RecoverableErrorModel apart from the string
	/// handling.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/RemoveCardModel", DoNotGenerateAcw=true)]
	public sealed class RemoveCardModel : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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

		internal RemoveCardModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Signature with three object parameters (Amount, String, RecoverableError) and a void
		/// result; the managed string has to become a Java string before it can be passed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;)V", "")]
		public unsafe RemoveCardModel (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? language, global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? callToAction)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As above, an already-bound handle skips creation; this return also comes before the
			// Java string is created, so nothing needs freeing on this path.
			if (Handle != IntPtr.Zero)
				return;

			// Turns language into a new JNI local reference to a Java string; it is created before
			// the try, and the finally that deletes it covers every later step, including a
			// constructor that throws.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// The string's local reference goes in the middle slot, matching the
				// Ljava/lang/String; position in the signature.
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (callToAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) callToAction).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;)V", this, __args);
			} finally {
				// Deletes only this temporary local reference; under JNI rules, anything the Java
				// object stores keeps the string reachable by its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				// amount and callToAction are kept alive for the same reason as in
				// RecoverableErrorModel; the string handle needs no KeepAlive because this method
				// owns it directly.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (callToAction);
			}
		}

		/// <summary>
		/// Member table for RemoveCardModel, resolved by its Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/RemoveCardModel", typeof (RemoveCardModel));

		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the Amount returned by getAmount; a null Java value still yields null despite
			// the !.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError CallToAction {
			[global::Android.Runtime.Register ("getCallToAction", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
			get {
				const string __id = "getCallToAction.()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string? Language {
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetString converts the Java string to a managed string and, with
			// TransferLocalRef, releases the local reference; a null Java string gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return types of component1, component2 and component3 follow the constructor's
		/// parameter order: Amount, String, RecoverableError.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted like Language, so the local reference is released here as well.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// copy takes the same three parameter types as the constructor, in the same order, and
		/// returns a RemoveCardModel.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;)Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel? Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? language, global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError? callToAction)
		{
			// Same string handling as the constructor, but with no early return, so the Java
			// string is always created and always deleted.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (callToAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) callToAction).Handle);
				// The key includes the full signature because a Java method is identified by both
				// its name and its signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Lcom/stripe/core/hardware/paymentcollection/RecoverableError;)Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string before the managed arguments' KeepAlive calls;
				// nothing reads the handle after the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (callToAction);
			}
		}

	}
}
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	/// <summary>
	/// Managed peer of the Java TippingSelectionModel class, built from two Amount values (amount
	/// and eligibleAmount) and a customer-cancellation flag.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/TippingSelectionModel", DoNotGenerateAcw=true)]
	public sealed class TippingSelectionModel : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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

		internal TippingSelectionModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Signature (Amount, Amount, boolean) with a void result; because both object parameters
		/// share one Java type, swapping amount and eligibleAmount would not be caught by any type
		/// check.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Z)V", "")]
		public unsafe TippingSelectionModel (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Jvmcore.Currency.Amount? eligibleAmount, bool enableCustomerCancellation)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (eligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) eligibleAmount).Handle);
				// The boolean is passed by value, so only the two Amount arguments need KeepAlive
				// in the finally.
				__args [2] = new JniArgumentValue (enableCustomerCancellation);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Z)V", this, __args);
			} finally {
				// Both Amount peers stay reachable until the two creation calls have returned.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (eligibleAmount);
			}
		}

		/// <summary>
		/// Member table for TippingSelectionModel.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/TippingSelectionModel", typeof (TippingSelectionModel));

		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// EligibleAmount and Amount have the same type but separate Java getters and separate
		/// keys, so each reads its own value.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount EligibleAmount {
			[global::Android.Runtime.Register ("getEligibleAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getEligibleAmount.()Lcom/stripe/jvmcore/currency/Amount;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool EnableCustomerCancellation {
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				const string __id = "getEnableCustomerCancellation.()Z";
		
			// Boolean getter result returned as is.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// component1 and component2 both return an Amount; they are told apart only by the method
		/// name in the key.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/jvmcore/currency/Amount;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// component3 returns the boolean third value, matching the Z at the end of the
			// constructor signature.
			const string __id = "component3.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// copy takes the same (Amount, Amount, boolean) order as the constructor and returns a
		/// TippingSelectionModel.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel? Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Jvmcore.Currency.Amount? eligibleAmount, bool enableCustomerCancellation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (eligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) eligibleAmount).Handle);
				__args [2] = new JniArgumentValue (enableCustomerCancellation);
				// Nonvirtual call to copy with the packed arguments; the result is wrapped on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two Amount peers need KeepAlive; the boolean was copied into __args.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (eligibleAmount);
			}
		}

	}
}
namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	/// <summary>
	/// Managed peer of the Java TippingSelectionResult class, built from an Amount, a
	/// TippingSelectionType and a TippingSelectionFailureReason, the last from the Java tipping
	/// package.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/TippingSelectionResult", DoNotGenerateAcw=true)]
	public sealed class TippingSelectionResult : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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

		internal TippingSelectionResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Signature with three object parameters from three Java classes and a void result; every
		/// argument is a bound peer whose handle is passed, or IntPtr.Zero for null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)V", "")]
		public unsafe TippingSelectionResult (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType? tippingType, global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? tipSelectionFailure)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle skips creation entirely.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// Each argument is cast to Java.Lang.Object only to read its JNI handle; the order
				// must match the signature, amount, then type, then failure reason.
				__args [1] = new JniArgumentValue (tippingType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tippingType).Handle);
				__args [2] = new JniArgumentValue (tipSelectionFailure == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionFailure).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)V", this, __args);
			} finally {
				// All three arguments are peers, so all three are kept alive until creation has
				// finished.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (tippingType);
				global::System.GC.KeepAlive (tipSelectionFailure);
			}
		}

		/// <summary>
		/// Member table for TippingSelectionResult.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/TippingSelectionResult", typeof (TippingSelectionResult));

		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TipSelectionFailure and TippingType wrap object results the same way as Amount; a null
		/// Java value comes back as null in spite of the !.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason TipSelectionFailure {
			[global::Android.Runtime.Register ("getTipSelectionFailure", "()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", "")]
			get {
				const string __id = "getTipSelectionFailure.()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType TippingType {
			[global::Android.Runtime.Register ("getTippingType", "()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;", "")]
			get {
				const string __id = "getTippingType.()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// component1 returns an Amount and is declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Component2 and Component3 are declared non-nullable and use the ! operator, unlike
		/// Component1; at run time a null Java result still comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// copy takes the constructor's three parameter types in the same order and returns a
		/// TippingSelectionResult.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)Lcom/stripe/core/hardware/paymentcollection/TippingSelectionResult;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult? Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType? tippingType, global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? tipSelectionFailure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (tippingType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tippingType).Handle);
				__args [2] = new JniArgumentValue (tipSelectionFailure == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionFailure).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)Lcom/stripe/core/hardware/paymentcollection/TippingSelectionResult;", this, __args);
				// Wraps the Java result, or returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument peers stay reachable until the copy call has returned.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (tippingType);
				global::System.GC.KeepAlive (tipSelectionFailure);
			}
		}

	}
}
