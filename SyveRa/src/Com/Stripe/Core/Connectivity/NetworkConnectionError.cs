/*
 * Exposes a Java enum of network connection errors to managed code through JNI. Each constant
 * property reads the matching Java static field and wraps the returned reference. ValueOf, Values,
 * Entries and IsSkippableError each call straight into the Java class. No member keeps managed
 * state apart from the shared _members table, which resolves every field and method by its
 * name-and-signature id. The constructor is internal and the class is sealed, so instances come
 * only from wrapping references that Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/NetworkConnectionError", DoNotGenerateAcw=true)]
	public sealed partial class NetworkConnectionError : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/field[@name='CannotReachMandatoryStripeURL']"
		[Register ("CannotReachMandatoryStripeURL")]
		public static global::Com.Stripe.Core.Connectivity.NetworkConnectionError CannotReachMandatoryStripeURL {
			get {
				// The id is the field name, a dot, then its JNI type descriptor. If either part
				// stops matching the Java field, the lookup fails at run time, not at compile
				// time.
				const string __id = "CannotReachMandatoryStripeURL.Lcom/stripe/core/connectivity/NetworkConnectionError;";
				// Reads the static field on every access. Nothing is cached on the managed side,
				// so each read of this property crosses JNI.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the new local reference to the wrapper, which then
				// releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/field[@name='CannotReachOptionalStripeURL']"
		[Register ("CannotReachOptionalStripeURL")]
		public static global::Com.Stripe.Core.Connectivity.NetworkConnectionError CannotReachOptionalStripeURL {
			// Same pattern as the mandatory variant; only the field name in the id differs. That
			// name must match the Java constant exactly, case included.
			get {
				const string __id = "CannotReachOptionalStripeURL.Lcom/stripe/core/connectivity/NetworkConnectionError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/field[@name='HighLatency']"
		[Register ("HighLatency")]
		public static global::Com.Stripe.Core.Connectivity.NetworkConnectionError HighLatency {
			// Reads the HighLatency static field the same way; a wrong descriptor after the dot
			// fails the lookup just as a wrong name would.
			get {
				const string __id = "HighLatency.Lcom/stripe/core/connectivity/NetworkConnectionError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/field[@name='NoInternetConnection']"
		[Register ("NoInternetConnection")]
		public static global::Com.Stripe.Core.Connectivity.NetworkConnectionError NoInternetConnection {
			// Needs no arguments and no cleanup, because nothing is allocated on the managed side
			// before the JNI read.
			get {
				const string __id = "NoInternetConnection.Lcom/stripe/core/connectivity/NetworkConnectionError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle that _members resolved for the Java class name given at the
		/// bottom of this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime the shared _members table, so inherited JNI calls on this
			// object resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle the runtime compares against when deciding how to dispatch calls on
			// an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members; because the class is sealed, this is
			// NetworkConnectionError itself.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is responsible for initializing the object with the `Java.Interop.JniPeerMembers.PeerReference`
		// stored in the `peer` parameter.
		// `peer` represents an existing `JNIEnv::NewLocalRef() value `.
		// `transfer` indicates whether or not ownership of the `peer` JNI value is transferred to the constructed `Java.Lang.Object` (`JniHandleOwnership.TransferLocalRef`) or not (`JniHandleOwnership.DoNotTransfer`)
		// The game plan here is having a sealed class with a package-private constructor.
		// The sealed class means no one can invoke the constructor and then JLO's GetObject will return a null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		internal NetworkConnectionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// getEntries is static and takes no parameters, so the call below passes null for the
			// argument array.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps Kotlin's EnumEntries list as IEnumEntries. By Kotlin convention it holds
				// the constants in declaration order.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/method[@name='isSkippableError' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		public unsafe bool IsSkippableError {
			[Register ("isSkippableError", "()Z", "")]
			get {
				const string __id = "isSkippableError.()Z";
				// A nonvirtual call that runs isSkippableError on the current constant and returns
				// the Java boolean unchanged. Which constants count as skippable is decided in
				// Java, not here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/NetworkConnectionError;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.NetworkConnectionError ValueOf (string? value)
		{
			// Converts the managed string into a Java string local reference before the try, so
			// the finally below always has it to release.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/NetworkConnectionError;";
				// A one-slot argument buffer on the stack, matching the single String parameter in
				// the signature. It lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's valueOf matches the exact constant name. ValueOf("HighLatency") yields
				// the same constant as the HighLatency property, while "highLatency" makes Java
				// throw, and that error surfaces from this call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returned or threw, so the temporary Java string never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/connectivity/NetworkConnectionError;", "")]
		public static unsafe global::Com.Stripe.Core.Connectivity.NetworkConnectionError[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/connectivity/NetworkConnectionError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers and
			// takes over its local reference. The order follows the Java array, which for an enum
			// is declaration order.
			return (global::Com.Stripe.Core.Connectivity.NetworkConnectionError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.NetworkConnectionError));
		}

		/// <summary>
		/// Shared by every member above. It is built once per type from the JNI class name and the
		/// managed type, and resolves fields and methods by their id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/NetworkConnectionError", typeof (NetworkConnectionError));
	}
}
