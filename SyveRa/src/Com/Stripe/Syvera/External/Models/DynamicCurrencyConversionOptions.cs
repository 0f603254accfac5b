/*
 * Wraps a Java model object built from eight values: a long amount, a currency string, three float
 * values, two Float values that may be null, and a float fxAsOf. Every getter, Component accessor
 * and Copy forwards through JNI to that Java object, using method IDs that the static _members
 * table resolves from name-and-signature strings. The constructor must first create the Java
 * object and bind its handle. The readers then call Java methods with no arguments and convert the
 * results; strings and boxed floats arrive as local references that the wrappers take over.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Syvera.External.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DynamicCurrencyConversionOptions", DoNotGenerateAcw=true)]
	public sealed partial class DynamicCurrencyConversionOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class reference for this model, taken from _members. The new modifier hides the
		/// same-named member of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base Java.Lang.Object dispatch its JNI calls
			// against this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class as class_ref, so the base type's dispatch logic and this
			// binding agree on which class they target.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the type registered with _members.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required to allow JNI's NewObject to function
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Pass through to base which has the same annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The only way to get here is through the base type, and it is already marked.")]
		internal DynamicCurrencyConversionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/constructor[@name='DynamicCurrencyConversionOptions' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='java.lang.Float?'] and parameter[7][@type='java.lang.Float?'] and parameter[8][@type='float']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Pass through to base which has the same annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Pass through to base which has the same annotation.")]
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;F)V", "")]
		public unsafe DynamicCurrencyConversionOptions (long amount, string currency, float transactionFxRate, float transactionMarkupPercent, float cardholderRate, global::Java.Lang.Float? referenceFxRate, global::Java.Lang.Float? referenceMarkupPercent, float fxAsOf) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime creates this wrapper for an existing Java
			// object. Building another Java instance would orphan one of them, so nothing more is
			// done.
			if (Handle != IntPtr.Zero)
				return;

			// currency becomes a new Java string held as a local reference. The finally block
			// deletes it whether or not construction succeeds.
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Eight slots, filled in the order of the JNI signature: J, String, F, F, F,
				// Float, Float, F. JNI reads them by position only, so two swapped float
				// arguments, such as transactionFxRate and cardholderRate, would still compile and
				// run but reach the Java constructor in each other's place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (transactionFxRate);
				__args [3] = new JniArgumentValue (transactionMarkupPercent);
				__args [4] = new JniArgumentValue (cardholderRate);
				// Only these two parameters can be null. A null Float crosses as a null Java
				// reference, while the plain float arguments above are passed by value.
				__args [5] = new JniArgumentValue ((referenceFxRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) referenceFxRate).Handle);
				__args [6] = new JniArgumentValue ((referenceMarkupPercent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) referenceMarkupPercent).Handle);
				__args [7] = new JniArgumentValue (fxAsOf);
				// StartCreateInstance allocates the Java object for this signature. SetHandle
				// binds it to the wrapper before FinishCreateInstance completes construction with
				// the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;F)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;F)V", this, __args);
			} finally {
				// Deleting the local reference releases only this method's hold on the string; a
				// Java object that kept the string holds its own reference.
				JNIEnv.DeleteLocalRef (native_currency);
				// The two Float wrappers stay alive until JNI is done with the raw handles copied
				// into __args.
				global::System.GC.KeepAlive (referenceFxRate);
				global::System.GC.KeepAlive (referenceMarkupPercent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe long Amount {
			[global::Android.Runtime.Register ("getAmount", "()J", "")]
			get {
				const string __id = "getAmount.()J";
				// Nonvirtual call: this Java class's getAmount runs directly. The argument list is
				// null because the method takes no parameters.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getCardholderRate' and count(parameter)=0]"
		public unsafe float CardholderRate {
			[global::Android.Runtime.Register ("getCardholderRate", "()F", "")]
			get {
				const string __id = "getCardholderRate.()F";
				// Float getters use the Single invoker, matching the F return type in the
				// signature.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe string Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				// getCurrency returns a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string. Because of
				// TransferLocalRef, it also deletes the local reference, so repeated reads do not
				// fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getFxAsOf' and count(parameter)=0]"
		public unsafe float FxAsOf {
			[global::Android.Runtime.Register ("getFxAsOf", "()F", "")]
			get {
				const string __id = "getFxAsOf.()F";
				// Read the same way as CardholderRate: a nonvirtual call returning a float.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getReferenceFxRate' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float? ReferenceFxRate {
			[global::Android.Runtime.Register ("getReferenceFxRate", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getReferenceFxRate.()Ljava/lang/Float;";
				// getReferenceFxRate returns a boxed Float, which may be a null reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject yields null for a null reference, so a missing value surfaces as null
				// rather than 0. Otherwise the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getReferenceMarkupPercent' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float? ReferenceMarkupPercent {
			[global::Android.Runtime.Register ("getReferenceMarkupPercent", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getReferenceMarkupPercent.()Ljava/lang/Float;";
				// Same null handling as ReferenceFxRate: a null Java Float becomes null here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getTransactionFxRate' and count(parameter)=0]"
		public unsafe float TransactionFxRate {
			[global::Android.Runtime.Register ("getTransactionFxRate", "()F", "")]
			get {
				const string __id = "getTransactionFxRate.()F";
				// Plain float read. Unlike the two Reference properties, this one cannot come back
				// as null.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='getTransactionMarkupPercent' and count(parameter)=0]"
		public unsafe float TransactionMarkupPercent {
			[global::Android.Runtime.Register ("getTransactionMarkupPercent", "()F", "")]
			get {
				const string __id = "getTransactionMarkupPercent.()F";
				// Another nonvirtual float read with no arguments, like TransactionFxRate.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe long Component1 ()
		{
			// Component1 through Component8 have JNI return types that match the constructor's
			// parameters in order: J, String, F, F, F, Float, Float, F. This one uses the same ()J
			// signature as getAmount.
			const string __id = "component1.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converted exactly as in Currency: copied into a .NET string, with the local
			// reference released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()F", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe float Component3 ()
		{
			const string __id = "component3.()F";
			// Components 3, 4, 5 and 8 each return a float through a nonvirtual call with no
			// arguments.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()F", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe float Component4 ()
		{
			const string __id = "component4.()F";
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()F", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe float Component5 ()
		{
			const string __id = "component5.()F";
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/Float;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe global::Java.Lang.Float? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null Float from Java comes back as null, as with the Reference properties.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/Float;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe global::Java.Lang.Float? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same conversion as Component6, including the null case.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()F", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe float Component8 ()
		{
			const string __id = "component8.()F";
			// The last float, matching the constructor's final F parameter.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionOptions']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='java.lang.Float?'] and parameter[7][@type='java.lang.Float?'] and parameter[8][@type='float']]"
		[global::Android.Runtime.Register ("copy", "(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;F)Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling member which is marked via ConnectorRegistrationClass.")]
		public unsafe global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions? Copy (long amount, string currency, float transactionFxRate, float transactionMarkupPercent, float cardholderRate, global::Java.Lang.Float? referenceFxRate, global::Java.Lang.Float? referenceMarkupPercent, float fxAsOf)
		{
			// copy takes the same eight arguments as the constructor and, per its signature,
			// returns an object of this type.
			const string __id = "copy.(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;F)Lcom/stripe/syvera/external/models/DynamicCurrencyConversionOptions;";

			// As in the constructor, the currency string is a local reference that the finally
			// block releases.
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Same positional layout as the constructor's arguments. Both must follow the
				// signature's order, since JNI does not match arguments by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (transactionFxRate);
				__args [3] = new JniArgumentValue (transactionMarkupPercent);
				__args [4] = new JniArgumentValue (cardholderRate);
				__args [5] = new JniArgumentValue ((referenceFxRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) referenceFxRate).Handle);
				__args [6] = new JniArgumentValue ((referenceMarkupPercent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) referenceMarkupPercent).Handle);
				__args [7] = new JniArgumentValue (fxAsOf);
				// Unlike the constructor, this calls a method on the existing Java object, so no
				// handle is bound to this wrapper. The returned handle is wrapped separately
				// below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as DynamicCurrencyConversionOptions and
				// takes over the local reference. A null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs even if the Java call throws, so the string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_currency);
				global::System.GC.KeepAlive (referenceFxRate);
				global::System.GC.KeepAlive (referenceMarkupPercent);
			}
		}

		/// <summary>
		/// Static table for this class, built from its JNI class name and managed type. Every JNI
		/// call above resolves its method ID through it, using the name.signature key in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DynamicCurrencyConversionOptions", typeof (DynamicCurrencyConversionOptions));

	}
}
