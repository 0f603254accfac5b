/*
 * Exposes the Assertive and Polite constants of a Java enum, which SpeakInstructionalMessage in
 * this namespace takes as an argument. Each constant property reads its Java static field through
 * JNI on every access and wraps the result. Entries, ValueOf and Values call the enum's static
 * Java methods through the same peer-members table. Managed code cannot create new constants,
 * because the internal constructor only wraps references coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility {

	[global::Android.Runtime.Register ("com/stripe/core/accessibility/ProcessingMode", DoNotGenerateAcw=true)]
	public sealed partial class ProcessingMode : global::Java.Lang.Enum {

		/// <summary>
		/// Each access costs a JNI static field read plus wrapping, so a caller using the value
		/// repeatedly can keep the returned object.
		/// </summary>
		[global::Android.Runtime.Register ("Assertive")]
		public static global::Com.Stripe.Core.Accessibility.ProcessingMode Assertive {
			get {
				const string __id = "Assertive.Lcom/stripe/core/accessibility/ProcessingMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.ProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read the same way as Assertive, from the Java static field named "Polite".
		/// </summary>
		[global::Android.Runtime.Register ("Polite")]
		public static global::Com.Stripe.Core.Accessibility.ProcessingMode Polite {
			get {
				const string __id = "Polite.Lcom/stripe/core/accessibility/ProcessingMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.ProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the enum class; it is borrowed from the table and must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a constant that Java returns, for example from ValueOf or a
		/// static field.
		/// </summary>
		internal ProcessingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Kotlin's getEntries, which returns an immutable list of all the enum's constants
		/// in declaration order.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/class[@name='ProcessingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/accessibility/ProcessingMode;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:PreferHandleOverPointer", Justification = "Inheriting from a JNI type; HandleOverPointer is the C# bindings standard")]
		public static unsafe global::Com.Stripe.Core.Accessibility.ProcessingMode ValueOf (string? value)
		{
			// The name must exactly match a constant's Java name, for example "Polite"; Java's
			// valueOf throws for a name that matches none.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/accessibility/ProcessingMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.ProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the Java string in every case, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.accessibility']/class[@name='ProcessingMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/accessibility/ProcessingMode;", "")]
		public static unsafe global::Com.Stripe.Core.Accessibility.ProcessingMode[] Values ()
		{
			// Java's values() builds a new array on each call, which is then turned into a managed
			// ProcessingMode[] in declaration order.
			const string __id = "values.()[Lcom/stripe/core/accessibility/ProcessingMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Accessibility.ProcessingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Accessibility.ProcessingMode));
		}

		/// <summary>
		/// Every static field and method lookup above resolves through this table, so its class
		/// name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/ProcessingMode", typeof (ProcessingMode));
	}
}
