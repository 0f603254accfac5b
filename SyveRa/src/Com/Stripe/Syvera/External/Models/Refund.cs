/*
 * Exposes a Java refund record to C# over JNI. Each call turns managed arguments into JNI
 * references, invokes a member of the bound Java class by name and signature, and converts the
 * returned reference into a C# string, an IDictionary<string, string>, a boxed Java Long or a
 * wrapper object. The public constructor and Copy pass seventeen values in one fixed positional
 * order, while the ComponentN methods and the getter properties read values back from the Java
 * object. Every lookup goes through the single static _members table keyed by the JNI class name.
 * Strings and the metadata map become temporary local references that are deleted after the call,
 * and Java-backed arguments are passed by their existing handles and kept reachable until the call
 * returns.
 */
namespace Com.Stripe.Syvera.External.Models;

/// <summary>
/// The Register attribute ties this sealed type to the named JNI class. DoNotGenerateAcw=true stops
/// an Android callable wrapper from being generated, so the existing Java class is the real object
/// and this type only forwards calls to it.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Refund", DoNotGenerateAcw=true)]
public sealed class Refund : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Returns the raw JNI class handle of the bound Java class, read from the static _members
	/// table. It is therefore the same value for every instance.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime the static _members table, so base-class operations on this object resolve
	/// methods against the bound Java class rather than a generic one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Reflection.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the JNI class handle of the bound Java class, read from the same _members entry that
	/// class_ref uses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in _members, which is typeof(Refund) as passed when
	/// _members was built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists instead of creating a new Java object; transfer
	/// tells the base class whether it takes over that reference. This is the form the runtime
	/// needs when turning a returned handle into a Refund, as GetObject&lt;Refund&gt; does in Copy.
	/// </summary>
	internal Refund (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/constructor[@name='Refund' and count(parameter)=17 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Long'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='com.stripe.syvera.external.models.PaymentMethodDetails']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)V", "")]
	public unsafe Refund (string? id, global::Java.Lang.Long? amount, string? chargeId, string? currency, string? description, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? paymentIntentId, string? reason, global::Java.Lang.Long? created, string? status, string? balanceTransaction, string? failureBalanceTransaction, string? failureReason, string? receiptNumber, string? sourceTransferReversal, string? transferReversal, global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? paymentMethodDetails) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call above passes IntPtr.Zero, so the handle is normally still zero here. If a
		// peer is already attached, the constructor returns before any argument is built, so no
		// second Java object is created and no local references leak.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Each string becomes a new JNI local reference, and a null string produces none. That is
		// why the finally block deletes each one only when its source string was non-null.
		// Example: with id "abc" and chargeId null, native_id is deleted later and native_chargeId
		// is skipped.
		global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		global::System.IntPtr native_chargeId = global::Android.Runtime.JNIEnv.NewString (chargeId);
		global::System.IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
		global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		// The metadata dictionary is turned into a Java Map local reference. Like the strings, it
		// is released in the finally block only when metadata was non-null.
		global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
		global::System.IntPtr native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
		global::System.IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
		global::System.IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
		global::System.IntPtr native_balanceTransaction = global::Android.Runtime.JNIEnv.NewString (balanceTransaction);
		global::System.IntPtr native_failureBalanceTransaction = global::Android.Runtime.JNIEnv.NewString (failureBalanceTransaction);
		global::System.IntPtr native_failureReason = global::Android.Runtime.JNIEnv.NewString (failureReason);
		global::System.IntPtr native_receiptNumber = global::Android.Runtime.JNIEnv.NewString (receiptNumber);
		global::System.IntPtr native_sourceTransferReversal = global::Android.Runtime.JNIEnv.NewString (sourceTransferReversal);
		global::System.IntPtr native_transferReversal = global::Android.Runtime.JNIEnv.NewString (transferReversal);
		try {
			// Holds seventeen slots, one per Java constructor parameter, in the exact order of the
			// JNI signature; a value at the wrong index would reach the wrong parameter or a
			// mismatched type. The buffer lives on the stack, so it is valid only until this
			// constructor returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [17];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
			// amount is already a Java object, so its existing handle is passed as is and no local
			// reference is created or deleted for it. A null amount becomes a zero handle, which
			// Java receives as null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_chargeId);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_description);
			// Slot 5 is the sixth parameter, the java.util.Map built from metadata above.
			__args [5] = new global::Java.Interop.JniArgumentValue (native_metadata);
			__args [6] = new global::Java.Interop.JniArgumentValue (native_paymentIntentId);
			__args [7] = new global::Java.Interop.JniArgumentValue (native_reason);
			// created is handled like amount: slot 8 is the ninth parameter, a java.lang.Long, and
			// a null value passes a zero handle.
			__args [8] = new global::Java.Interop.JniArgumentValue ((created == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
			__args [9] = new global::Java.Interop.JniArgumentValue (native_status);
			__args [10] = new global::Java.Interop.JniArgumentValue (native_balanceTransaction);
			__args [11] = new global::Java.Interop.JniArgumentValue (native_failureBalanceTransaction);
			__args [12] = new global::Java.Interop.JniArgumentValue (native_failureReason);
			__args [13] = new global::Java.Interop.JniArgumentValue (native_receiptNumber);
			__args [14] = new global::Java.Interop.JniArgumentValue (native_sourceTransferReversal);
			__args [15] = new global::Java.Interop.JniArgumentValue (native_transferReversal);
			// The last slot carries the existing handle of the PaymentMethodDetails peer, or zero
			// when none is given.
			__args [16] = new global::Java.Interop.JniArgumentValue ((paymentMethodDetails == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodDetails).Handle);
			// StartCreateInstance finds the constructor by this exact signature and the runtime
			// type of this object, and returns the new Java reference. The signature string must
			// match the Register attribute and the slot order in __args.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)V", ((object) this).GetType (), __args);
			// Binds this managed object to the new Java reference and takes over the local
			// reference (TransferLocalRef). It must run before FinishCreateInstance so the peer
			// exists when creation completes, and the reference must not be deleted here
			// afterwards.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and the same argument buffer; both calls
			// must use the identical descriptor string.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)V", this, __args);
		} finally {
			// Keeps the managed argument objects reachable until this point, so handles taken from
			// them stay valid for the whole Java call even if a collection runs in between.
			global::System.GC.KeepAlive (amount);
			global::System.GC.KeepAlive (metadata);
			global::System.GC.KeepAlive (created);
			global::System.GC.KeepAlive (paymentMethodDetails);
			// Local references are released here because JNI allows only a limited number per
			// native frame and none is needed once the call has returned. The null checks match
			// the inputs that produced no reference.
			if (id != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
			if (chargeId != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chargeId);
			}
			if (currency != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
			}
			if (description != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
			if (metadata != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
			}
			if (paymentIntentId != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
			}
			if (reason != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			}
			if (status != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
			if (balanceTransaction != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_balanceTransaction);
			}
			if (failureBalanceTransaction != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failureBalanceTransaction);
			}
			if (failureReason != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failureReason);
			}
			if (receiptNumber != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptNumber);
			}
			if (sourceTransferReversal != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceTransferReversal);
			}
			if (transferReversal != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transferReversal);
			}
		}
	}

	/// <summary>
	/// One table shared by all instances, built from the JNI class name and typeof(Refund). Every
	/// class handle and method lookup in this type goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/Refund", typeof (Refund));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// The __id string has the form name.signature and is the key _members uses to find the
		// Java method; it must match the Register attribute. The call passes no arguments (null)
		// and runs the Java class's own component1 non-virtually. GetString then converts the
		// returned local reference into a C# string and releases it, and the return type allows
		// null.
		const string __id = "component1.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component10' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
	public unsafe string? Component10 ()
	{
		// Same pattern as Component1. Its JNI return type is String, matching the constructor's
		// tenth parameter, status.
		const string __id = "component10.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component11' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component11", "()Ljava/lang/String;", "")]
	public unsafe string? Component11 ()
	{
		// Returns a String, the type of the constructor's eleventh parameter, balanceTransaction.
		// It is read through the same non-virtual call and GetString conversion.
		const string __id = "component11.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component12' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component12", "()Ljava/lang/String;", "")]
	public unsafe string? Component12 ()
	{
		// Returns a String, matching the constructor's twelfth parameter,
		// failureBalanceTransaction.
		const string __id = "component12.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component13' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component13", "()Ljava/lang/String;", "")]
	public unsafe string? Component13 ()
	{
		// Returns a String, matching the constructor's thirteenth parameter, failureReason.
		const string __id = "component13.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component14' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component14", "()Ljava/lang/String;", "")]
	public unsafe string? Component14 ()
	{
		// Returns a String, matching the constructor's fourteenth parameter, receiptNumber.
		const string __id = "component14.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component15' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component15", "()Ljava/lang/String;", "")]
	public unsafe string? Component15 ()
	{
		// Returns a String, matching the constructor's fifteenth parameter,
		// sourceTransferReversal.
		const string __id = "component15.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component16' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component16", "()Ljava/lang/String;", "")]
	public unsafe string? Component16 ()
	{
		// Returns a String, matching the constructor's sixteenth parameter, transferReversal.
		const string __id = "component16.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component17' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component17", "()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? Component17 ()
	{
		// Returns the type of the constructor's last parameter. GetObject wraps the returned
		// reference as a PaymentMethodDetails and takes over the local reference; the nullable
		// return covers a Java null.
		const string __id = "component17.()Lcom/stripe/syvera/external/models/PaymentMethodDetails;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/Long;", "")]
	public unsafe global::Java.Lang.Long? Component2 ()
	{
		// Returns a boxed java.lang.Long wrapper, the type of the constructor's second parameter,
		// amount, rather than a C# long. A missing value can therefore come back as null, and no
		// unboxing happens here.
		const string __id = "component2.()Ljava/lang/Long;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		// Returns a String, matching the constructor's third parameter, chargeId.
		const string __id = "component3.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		// Returns a String, matching the constructor's fourth parameter, currency.
		const string __id = "component4.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
	public unsafe string? Component5 ()
	{
		// Returns a String, matching the constructor's fifth parameter, description.
		const string __id = "component5.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component6' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component6", "()Ljava/util/Map;", "")]
	public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component6 ()
	{
		// FromJniHandle converts the returned java.util.Map reference into an IDictionary<string,
		// string> and takes over the local reference. The Map type matches the constructor's sixth
		// parameter, metadata.
		const string __id = "component6.()Ljava/util/Map;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component7' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
	public unsafe string? Component7 ()
	{
		// Returns a String, matching the constructor's seventh parameter, paymentIntentId.
		const string __id = "component7.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component8' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
	public unsafe string? Component8 ()
	{
		// Returns a String, matching the constructor's eighth parameter, reason.
		const string __id = "component8.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='component9' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component9", "()Ljava/lang/Long;", "")]
	public unsafe global::Java.Lang.Long? Component9 ()
	{
		// Returns a boxed Long like Component2; the type matches the constructor's ninth
		// parameter, created.
		const string __id = "component9.()Ljava/lang/Long;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='copy' and count(parameter)=17 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Long'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='com.stripe.syvera.external.models.PaymentMethodDetails']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)Lcom/stripe/syvera/external/models/Refund;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.Refund? Copy (string? id, global::Java.Lang.Long? amount, string? chargeId, string? currency, string? description, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? paymentIntentId, string? reason, global::Java.Lang.Long? created, string? status, string? balanceTransaction, string? failureBalanceTransaction, string? failureReason, string? receiptNumber, string? sourceTransferReversal, string? transferReversal, global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? paymentMethodDetails)
	{
		// Calls the Java copy method on this instance with seventeen values in the same order as
		// the constructor, and wraps the Refund that Java returns. The key combines the method
		// name with the full signature, including the Refund return type.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;)Lcom/stripe/syvera/external/models/Refund;";
		// Argument marshalling mirrors the constructor. Strings and metadata become local
		// references that are deleted in the finally block when their source was non-null, and the
		// three Java-object arguments are passed by their existing handles.
		global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		global::System.IntPtr native_chargeId = global::Android.Runtime.JNIEnv.NewString (chargeId);
		global::System.IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
		global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
		global::System.IntPtr native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
		global::System.IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
		global::System.IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
		global::System.IntPtr native_balanceTransaction = global::Android.Runtime.JNIEnv.NewString (balanceTransaction);
		global::System.IntPtr native_failureBalanceTransaction = global::Android.Runtime.JNIEnv.NewString (failureBalanceTransaction);
		global::System.IntPtr native_failureReason = global::Android.Runtime.JNIEnv.NewString (failureReason);
		global::System.IntPtr native_receiptNumber = global::Android.Runtime.JNIEnv.NewString (receiptNumber);
		global::System.IntPtr native_sourceTransferReversal = global::Android.Runtime.JNIEnv.NewString (sourceTransferReversal);
		global::System.IntPtr native_transferReversal = global::Android.Runtime.JNIEnv.NewString (transferReversal);
		// The slot order must match the copy signature exactly, which is the same parameter order
		// as the constructor's.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [17];
		__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
		__args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
		__args [2] = new global::Java.Interop.JniArgumentValue (native_chargeId);
		__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
		__args [4] = new global::Java.Interop.JniArgumentValue (native_description);
		__args [5] = new global::Java.Interop.JniArgumentValue (native_metadata);
		__args [6] = new global::Java.Interop.JniArgumentValue (native_paymentIntentId);
		__args [7] = new global::Java.Interop.JniArgumentValue (native_reason);
		__args [8] = new global::Java.Interop.JniArgumentValue ((created == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
		__args [9] = new global::Java.Interop.JniArgumentValue (native_status);
		__args [10] = new global::Java.Interop.JniArgumentValue (native_balanceTransaction);
		__args [11] = new global::Java.Interop.JniArgumentValue (native_failureBalanceTransaction);
		__args [12] = new global::Java.Interop.JniArgumentValue (native_failureReason);
		__args [13] = new global::Java.Interop.JniArgumentValue (native_receiptNumber);
		__args [14] = new global::Java.Interop.JniArgumentValue (native_sourceTransferReversal);
		__args [15] = new global::Java.Interop.JniArgumentValue (native_transferReversal);
		// Passes the existing PaymentMethodDetails handle directly, or zero for null; no reference
		// is created for it, so none is deleted below.
		__args [16] = new global::Java.Interop.JniArgumentValue ((paymentMethodDetails == null) ? global::System.IntPtr.Zero : paymentMethodDetails.Handle);
		try {
			// The invocation is non-virtual, so the Java class's own copy runs. GetObject<Refund>
			// wraps the returned reference using the handle-taking constructor form and owns the
			// local reference; a Java null yields null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Refund> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Java-backed arguments and metadata reachable until the call has returned,
			// then releases the local references created for non-null strings and metadata.
			global::System.GC.KeepAlive (amount);
			global::System.GC.KeepAlive (metadata);
			global::System.GC.KeepAlive (created);
			global::System.GC.KeepAlive (paymentMethodDetails);
			if (id != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
			if (chargeId != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chargeId);
			}
			if (currency != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
			}
			if (description != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
			if (metadata != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
			}
			if (paymentIntentId != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
			}
			if (reason != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			}
			if (status != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
			if (balanceTransaction != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_balanceTransaction);
			}
			if (failureBalanceTransaction != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failureBalanceTransaction);
			}
			if (failureReason != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_failureReason);
			}
			if (receiptNumber != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptNumber);
			}
			if (sourceTransferReversal != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceTransferReversal);
			}
			if (transferReversal != null) {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transferReversal);
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getAmount' and count(parameter)=0]"
	public unsafe global::Java.Lang.Long? Amount {
		// The Register attribute on the getter names the Java method and signature that back this
		// property, so the runtime can map between the two.
		[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/Long;", "")]
		get {
			// Reads getAmount and returns a boxed Java Long, or null when Java returns null. No
			// conversion to a C# long happens here, so callers read the value through the Long
			// wrapper.
			const string __id = "getAmount.()Ljava/lang/Long;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getBalanceTransaction' and count(parameter)=0]"
	public unsafe string? BalanceTransaction {
		[global::Android.Runtime.Register ("getBalanceTransaction", "()Ljava/lang/String;", "")]
		get {
			// Each read crosses JNI and builds a new C# string from the returned Java string.
			// Store the result locally when it is used repeatedly.
			const string __id = "getBalanceTransaction.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getChargeId' and count(parameter)=0]"
	public unsafe string? ChargeId {
		[global::Android.Runtime.Register ("getChargeId", "()Ljava/lang/String;", "")]
		get {
			// Fetched from the Java object on every read; no managed field caches the value
			// between calls.
			const string __id = "getChargeId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getCreated' and count(parameter)=0]"
	public unsafe global::Java.Lang.Long? Created {
		[global::Android.Runtime.Register ("getCreated", "()Ljava/lang/Long;", "")]
		get {
			// Returns a boxed Long like Amount, null when Java returns null; no unit or time
			// conversion is applied here.
			const string __id = "getCreated.()Ljava/lang/Long;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getCurrency' and count(parameter)=0]"
	public unsafe string? Currency {
		[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
		get {
			// The string is passed through exactly as Java returns it; no casing or format change
			// is made on the C# side.
			const string __id = "getCurrency.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getDescription' and count(parameter)=0]"
	public unsafe string? Description {
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
		get {
			// Same getter pattern: a non-virtual call with no arguments, then GetString, which
			// owns and releases the returned local reference.
			const string __id = "getDescription.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getFailureBalanceTransaction' and count(parameter)=0]"
	public unsafe string? FailureBalanceTransaction {
		[global::Android.Runtime.Register ("getFailureBalanceTransaction", "()Ljava/lang/String;", "")]
		get {
			// Read through getFailureBalanceTransaction; the result is nullable, so callers must
			// handle a Java null.
			const string __id = "getFailureBalanceTransaction.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getFailureReason' and count(parameter)=0]"
	public unsafe string? FailureReason {
		[global::Android.Runtime.Register ("getFailureReason", "()Ljava/lang/String;", "")]
		get {
			// Read through getFailureReason; the nullable return reflects whatever the Java getter
			// yields.
			const string __id = "getFailureReason.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getId' and count(parameter)=0]"
	public unsafe string? Id {
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
		get {
			// The local __id constant here is only the method lookup key; it is unrelated to the
			// Id value this property returns.
			const string __id = "getId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getMetadata' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, string>? Metadata {
		[global::Android.Runtime.Register ("getMetadata", "()Ljava/util/Map;", "")]
		get {
			// Converts the returned Map into an IDictionary<string, string> on every read, so each
			// access makes a new JNI call and a new conversion.
			const string __id = "getMetadata.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getPaymentIntentId' and count(parameter)=0]"
	public unsafe string? PaymentIntentId {
		[global::Android.Runtime.Register ("getPaymentIntentId", "()Ljava/lang/String;", "")]
		get {
			// Read through getPaymentIntentId with the same string conversion and local-reference
			// hand-off as the other string getters.
			const string __id = "getPaymentIntentId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getPaymentMethodDetails' and count(parameter)=0]"
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? PaymentMethodDetails {
		[global::Android.Runtime.Register ("getPaymentMethodDetails", "()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
		get {
			// GetObject wraps the returned reference as a PaymentMethodDetails and takes over the
			// local reference; a zero handle gives null.
			const string __id = "getPaymentMethodDetails.()Lcom/stripe/syvera/external/models/PaymentMethodDetails;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getReason' and count(parameter)=0]"
	public unsafe string? Reason {
		[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
		get {
			// Read through getReason; the string is converted and the local reference released by
			// GetString.
			const string __id = "getReason.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getReceiptNumber' and count(parameter)=0]"
	public unsafe string? ReceiptNumber {
		[global::Android.Runtime.Register ("getReceiptNumber", "()Ljava/lang/String;", "")]
		get {
			// Read through getReceiptNumber; null is possible because the declared return type is
			// nullable.
			const string __id = "getReceiptNumber.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getSourceTransferReversal' and count(parameter)=0]"
	public unsafe string? SourceTransferReversal {
		[global::Android.Runtime.Register ("getSourceTransferReversal", "()Ljava/lang/String;", "")]
		get {
			// Read through getSourceTransferReversal using the shared _members lookup by name and
			// signature.
			const string __id = "getSourceTransferReversal.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getStatus' and count(parameter)=0]"
	public unsafe string? Status {
		[global::Android.Runtime.Register ("getStatus", "()Ljava/lang/String;", "")]
		get {
			// Read through getStatus; no validation of the returned text is done on the C# side.
			const string __id = "getStatus.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Refund']/method[@name='getTransferReversal' and count(parameter)=0]"
	public unsafe string? TransferReversal {
		[global::Android.Runtime.Register ("getTransferReversal", "()Ljava/lang/String;", "")]
		get {
			// Read through getTransferReversal, the last getter, with the same non-virtual call
			// and string conversion as the others.
			const string __id = "getTransferReversal.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
