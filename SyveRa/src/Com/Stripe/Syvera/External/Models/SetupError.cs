/*
 * Wraps a Java serializable error record with eight nullable values (code, decline code, doc URL,
 * message, param, payment method, payment-method type and error type) as read-only C# properties.
 * Each getter and each ComponentN method calls the matching Java method non-virtually through the
 * static _members peer table. The returned local reference is then turned into a managed string or
 * wrapper, which takes ownership of it. The class has only an internal constructor that wraps an
 * existing handle, so C# code gets instances from Java or from Copy, which builds a new Java
 * record from eight values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupError", DoNotGenerateAcw=true)]
	public sealed partial class SetupError : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle for the Java record class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own peer table makes base-class JNI calls resolve against the
		/// error record's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle the base class pairs with ThresholdType for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; since the class is sealed, it matches the runtime
		/// type of every wrapper of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it only wraps a handle that already exists; transfer decides
		/// whether the wrapper owns that reference.
		/// </summary>
		internal SetupError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Like the other string getters below, this calls the Java getter non-virtually and
		/// returns null when Java returns null.
		/// </summary>
		public unsafe string? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString delete the JNI local reference after copying
				// the text, so reading properties in a loop does not fill the local reference
				// table.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? DeclineCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getDeclineCode' and count(parameter)=0]"
			[Register ("getDeclineCode", "()Ljava/lang/String;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeclineCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? DocUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getDocUrl' and count(parameter)=0]"
			[Register ("getDocUrl", "()Ljava/lang/String;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Param {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getParam' and count(parameter)=0]"
			[Register ("getParam", "()Ljava/lang/String;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParam.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the string getters, this returns a managed wrapper for the Java PaymentMethod
		/// object instead of a copied value.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod? PaymentMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getPaymentMethod' and count(parameter)=0]"
			[Register ("getPaymentMethod", "()Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethod.()Lcom/stripe/syvera/external/models/PaymentMethod;", this, null);
				// GetObject takes over the returned local reference and gives a wrapper for it, or
				// null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? PaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getPaymentMethodType' and count(parameter)=0]"
			[Register ("getPaymentMethodType", "()Ljava/lang/String;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethodType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The error type is returned as a wrapped Java object, read through getType in the same
		/// way as PaymentMethod.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupErrorType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/stripe/syvera/external/models/SetupErrorType;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcom/stripe/syvera/external/models/SetupErrorType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Kotlin data-class positional accessors follow copy's parameter order: 1 code, 2
			// declineCode, 3 docUrl, 4 message, 5 param, 6 paymentMethod, 7 paymentMethodType, 8
			// type.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod? Component6 ()
		{
			// Position 6 is the only object value besides position 8, which is why it returns
			// PaymentMethod instead of string.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lcom/stripe/syvera/external/models/PaymentMethod;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lcom/stripe/syvera/external/models/SetupErrorType;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupErrorType? Component8 ()
		{
			// Position 8 returns the SetupErrorType wrapper, matching copy's last parameter.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lcom/stripe/syvera/external/models/SetupErrorType;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupError']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.stripe.syvera.external.models.PaymentMethod'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.stripe.syvera.external.models.SetupErrorType']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethod;Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupErrorType;)Lcom/stripe/syvera/external/models/SetupError;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupError? Copy (string? code, string? declineCode, string? docUrl, string? message, string? param, global::Com.Stripe.Syvera.External.Models.PaymentMethod? paymentMethod, string? paymentMethodType, global::Com.Stripe.Syvera.External.Models.SetupErrorType? type)
		{
			// Each of the six string arguments becomes its own JNI local reference, and a null
			// string is passed to Java as null.
			IntPtr native_code = JNIEnv.NewString (code);
			IntPtr native_declineCode = JNIEnv.NewString (declineCode);
			IntPtr native_docUrl = JNIEnv.NewString (docUrl);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_param = JNIEnv.NewString (param);
			IntPtr native_paymentMethodType = JNIEnv.NewString (paymentMethodType);
			try {
				// Eight slots are filled in the exact order of the JNI signature; swapping two
				// string slots would not fail, because every string slot has the same JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_declineCode);
				__args [2] = new JniArgumentValue (native_docUrl);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (native_param);
				// Object arguments pass their wrapper's existing handle, or zero for null, so no
				// extra reference is created or released for them.
				__args [5] = new JniArgumentValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				__args [6] = new JniArgumentValue (native_paymentMethodType);
				__args [7] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Kotlin's copy returns a new Java record built from these eight values, and this
				// instance is left unchanged.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethod;Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupErrorType;)Lcom/stripe/syvera/external/models/SetupError;", this, __args);
				// The result reference is owned by the returned wrapper, so the finally block
				// releases only argument references.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupError> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All six string references created above are deleted here, whether copy returns
				// or throws.
				JNIEnv.DeleteLocalRef (native_code);
				JNIEnv.DeleteLocalRef (native_declineCode);
				JNIEnv.DeleteLocalRef (native_docUrl);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_param);
				JNIEnv.DeleteLocalRef (native_paymentMethodType);
				// Keeps both object wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (paymentMethod);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Peer table for the Java error record class that every getter, ComponentN and Copy call
		/// above uses to look up methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupError", typeof (SetupError));
	}
}
