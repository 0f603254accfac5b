/*
 * Wraps a Java serializable value object with three parts: a charge string, optional payment
 * method details and an optional setup attempt string, as the property types and their nullability
 * marks show. The getters call the Java accessors nonvirtually and turn the returned local
 * references into managed strings or wrapper objects. They take ownership of those references, so
 * the references are released. Copy builds Java strings from its managed arguments and passes
 * them, with the details handle, to the Java copy method. It frees those strings in a finally
 * block and returns the resulting Java object wrapped for managed use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	[Register ("com/stripe/syvera/external/models/GeneratedFrom", DoNotGenerateAcw=true)]
	public sealed partial class GeneratedFrom : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal new static IntPtr class_ref {
			get {
				// Class handle cached in _members, the same value as ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives the base type the member table declared below.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without building a new Java object; transfer decides
		/// ownership of that reference.
		/// </summary>
		internal GeneratedFrom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, read-only table for this top-level Java class, shared by every member and
		/// caching their method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/GeneratedFrom", typeof (GeneratedFrom));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/constructor[@name='GeneratedFrom' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeneratedFrom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java peer, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" picks the no-argument Java constructor. SetHandle binds the handle before
			// FinishCreateInstance receives this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='getCharge' and count(parameter)=0]"
		public unsafe string Charge {
			[Register ("getCharge", "()Ljava/lang/String;", "")]
			get {
				// "()Ljava/lang/String;" means no arguments and a Java String result. GetString
				// copies the characters into a managed string and, with TransferLocalRef, releases
				// the local reference. A zero handle converts to null, so the non-null declaration
				// depends on the Java side never returning null.
				const string __id = "getCharge.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='getPaymentMethodDetails' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? PaymentMethodDetails {
			[Register ("getPaymentMethodDetails", "()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
			get {
				// Object results are wrapped with GetObject, which returns null for a Java null;
				// the property is declared nullable to match.
				const string __id = "getPaymentMethodDetails.()Lcom/stripe/syvera/external/models/PaymentMethodDetails;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='getSetupAttempt' and count(parameter)=0]"
		public unsafe string? SetupAttempt {
			[Register ("getSetupAttempt", "()Ljava/lang/String;", "")]
			get {
				// Converted the same way as Charge, but declared nullable, so callers should
				// expect null.
				const string __id = "getSetupAttempt.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls the Java method component1 and converts its String result exactly as Charge
			// does.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? Component2 ()
		{
			// Calls the Java method component2 and wraps its PaymentMethodDetails result; a Java
			// null gives null.
			const string __id = "component2.()Lcom/stripe/syvera/external/models/PaymentMethodDetails;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Calls the Java method component3; its String result is converted as in SetupAttempt.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='GeneratedFrom']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.PaymentMethodDetails'] and parameter[3][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;Ljava/lang/String;)Lcom/stripe/syvera/external/models/GeneratedFrom;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.GeneratedFrom Copy (string charge, global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails? paymentMethodDetails, string? setupAttempt)
		{
			// The signature lists the three parameter types in order (String,
			// PaymentMethodDetails, String) and the return type GeneratedFrom; the argument buffer
			// below follows the same order.
			const string __id = "copy.(Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;Ljava/lang/String;)Lcom/stripe/syvera/external/models/GeneratedFrom;";
			// Managed strings must become Java String local references before they can go into the
			// argument buffer. A null setupAttempt gives a zero handle, which Java sees as null.
			IntPtr native_charge = JNIEnv.NewString (charge);
			IntPtr native_setupAttempt = JNIEnv.NewString (setupAttempt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge);
				// Wrapper objects are passed by their existing handle, with null mapped to a zero
				// handle. Unlike the strings, no new reference is created here, so nothing extra
				// has to be freed.
				__args [1] = new JniArgumentValue ((paymentMethodDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodDetails).Handle);
				__args [2] = new JniArgumentValue (native_setupAttempt);
				// For example, copy("abc", null, null) sends a new String handle followed by two
				// zero handles. Java returns a GeneratedFrom local reference, which GetObject
				// wraps and takes over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.GeneratedFrom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two string references were created in this method, so they are deleted here
				// in finally; that frees them even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_charge);
				JNIEnv.DeleteLocalRef (native_setupAttempt);
				// Keeps paymentMethodDetails alive until Java has finished with its handle.
				global::System.GC.KeepAlive (paymentMethodDetails);
			}
		}

	}
}
