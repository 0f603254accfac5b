/*
 * Binds the Java enum com.stripe.core.aidlrpc.registration.RegistrationMethods, whose only bound
 * constant is GenerateRegistrationCode, using the same structure as the handoff methods binding.
 * Every getter and call goes through the static _members table, and each JNI result arrives as a
 * local reference whose ownership passes to GetObject or GetArray. The internal constructor is how
 * the runtime wraps Java handles into peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpc.Registration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpc.registration']/class[@name='RegistrationMethods']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/registration/RegistrationMethods", DoNotGenerateAcw=true)]
	public sealed class RegistrationMethods : global::Java.Lang.Enum, global::Com.Stripe.Core.Aidlrpc.IAidlMethods {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc.registration']/class[@name='RegistrationMethods']/field[@name='GENERATE_REGISTRATION_CODE']"
		[global::Android.Runtime.Register ("GENERATE_REGISTRATION_CODE")]
		public static global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods GenerateRegistrationCode {
			// Each read fetches the Java static field and wraps it again.
			get {
				// Key: the Java field name GENERATE_REGISTRATION_CODE, a dot, then the JNI type
				// descriptor for RegistrationMethods.
				const string __id = "GENERATE_REGISTRATION_CODE.Lcom/stripe/core/aidlrpc/registration/RegistrationMethods;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference from GetObjectValue, so __v is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base Enum class_ref so this type reports its own JNI class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the inherited Java.Lang.Object plumbing to this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The class is sealed, so an instance's GetType() always equals ThresholdType.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java RegistrationMethods handle; the constants come from
		/// the static members, not from calling this.
		/// </summary>
		internal RegistrationMethods (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc.registration']/class[@name='RegistrationMethods']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// getEntries has no parameters, so the argument pointer is null.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc.registration']/class[@name='RegistrationMethods']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/aidlrpc/registration/RegistrationMethods;", "")]
		public static unsafe global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods ValueOf (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/aidlrpc/registration/RegistrationMethods;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// For example, "GENERATE_REGISTRATION_CODE" resolves to the
				// GenerateRegistrationCode constant; a string naming no declared Java constant
				// makes Java's valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on both the success and exception paths.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc.registration']/class[@name='RegistrationMethods']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/aidlrpc/registration/RegistrationMethods;", "")]
		public static unsafe global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/aidlrpc/registration/RegistrationMethods;";
			// GetArray wraps each Java element as a RegistrationMethods peer and releases the
			// array's local reference.
			return (global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Aidlrpc.Registration.RegistrationMethods));
		}

		/// <summary>
		/// Built from the JNI class name and managed type; every lookup above depends on it, and C#
		/// initialises it before any static member here reads it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpc/registration/RegistrationMethods", typeof (RegistrationMethods));
	}
}
