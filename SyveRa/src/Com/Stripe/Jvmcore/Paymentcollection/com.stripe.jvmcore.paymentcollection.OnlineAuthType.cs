/*
 * Binds the Kotlin enum of online authorization types to managed code as a Java enum wrapper. Each
 * constant property reads the matching static field from the Java class on every access and wraps
 * the returned reference. Entries, ValueOf and Values call the Java static methods of the same
 * names. Names and ordering come from the Java class, so the managed side holds no list of its
 * own.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Paymentcollection
{
	/// <summary>
	/// <para>Represents the type of online authorization to use for the transaction</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/jvmcore/paymentcollection/OnlineAuthType
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/jvmcore/paymentcollection/OnlineAuthType", DoNotGenerateAcw = true)]
	public sealed class OnlineAuthType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register("CONFIRMATION")]
		public static Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType Confirmation {
			get {
				// The field id combines the constant name and its JNI type; both must match the
				// Java field exactly.
				const string __id = "CONFIRMATION.Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;";

				// Static field read through JNI; the local reference is owned and released by the
				// GetObject wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SECOND_GEN_AC")]
		public static Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType SecondGenAc {
			get {
				const string __id = "SECOND_GEN_AC.Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("UNKNOWN")]
		public static Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for the Java enum class; every static field and method in this type
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/paymentcollection/OnlineAuthType", typeof (OnlineAuthType));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime hook for wrapping a Java constant; managed code gets constants from the static
		/// properties instead.
		/// </summary>
		internal OnlineAuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kotlin list of all constants in declaration order, fetched from Java on each read.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.paymentcollection']/enum[@name='OnlineAuthType']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.paymentcollection']/enum[@name='OnlineAuthType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;";
			// The name is copied into a Java string whose local reference is released in the
			// finally block even if valueOf throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java matches the name exactly and case-sensitively. "CONFIRMATION" returns
				// Confirmation, while "Confirmation" or an unknown name makes Java throw instead
				// of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.paymentcollection']/enum[@name='OnlineAuthType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;", "")]
		public static unsafe Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/paymentcollection/OnlineAuthType;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array, which GetArray copies element by element into a
			// managed array of constant wrappers.
			return (Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthType));
		}

	}
}
