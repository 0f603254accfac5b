/*
 * Wraps the Java connection-response variant that pairs a NetworkConnectionError with a flag named
 * autoAdvanceOnBoot. A new instance is made by allocating the Java object and then running its
 * two-argument constructor on it. After that, every getter, component method and Copy reads or
 * produces Java state through nonvirtual JNI calls; the wrapper holds only its handle. Component1
 * and Component2 follow the Kotlin data-class pattern and return the two constructor values. Copy
 * asks Java for a new instance instead of changing this one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseUserVisibleError']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/NetworkConnectionResponseUserVisibleError", DoNotGenerateAcw=true)]
	public sealed partial class NetworkConnectionResponseUserVisibleError : global::Com.Stripe.Core.Connectivity.NetworkConnectionResponse {
		/// <summary>
		/// The JNI class handle for this subclass. It hides the base class_ref because it names a
		/// different Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table so member lookups here go to the subclass's Java class, not
			// the abstract parent.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The subclass's own class handle, used for dispatch decisions on instances of this
			// wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type from this class's table; because the class is sealed, no further
			// subclass can replace it.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is responsible for initializing the object with the `Java.Interop.JniPeerMembers.PeerReference`
		// stored in the `peer` parameter.
		// `peer` represents an existing `JNIEnv::NewLocalRef() value `.
		// `transfer` indicates whether or not ownership of the `peer` JNI value is transferred to the constructed `Java.Lang.Object` (`JniHandleOwnership.TransferLocalRef`) or not (`JniHandleOwnership.DoNotTransfer`)
		// The game plan here is having a sealed class with a package-private constructor.
		// The sealed class means no one can invoke the constructor and then JLO's GetObject will return a null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		internal NetworkConnectionResponseUserVisibleError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseUserVisibleError']/constructor[@name='NetworkConnectionResponseUserVisibleError' and count(parameter)=2 and parameter[1][@type='com.stripe.core.connectivity.NetworkConnectionError'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register (".ctor", "(Lcom/stripe/core/connectivity/NetworkConnectionError;Z)V", "")]
		public unsafe NetworkConnectionResponseUserVisibleError (global::Com.Stripe.Core.Connectivity.NetworkConnectionError? error, bool autoAdvanceOnBoot) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java activated this wrapper around an object it had already built, the handle
			// is set and no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in signature order: the error reference, then
				// the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null error is sent as a null JNI reference; whether that is accepted is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The bool goes straight into a jboolean slot. No reference is created for it, so
				// only error needs keeping alive.
				__args [1] = new JniArgumentValue (autoAdvanceOnBoot);
				// Allocates for GetType() first, so the handle can be attached before the
				// constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/connectivity/NetworkConnectionError;Z)V", GetType (), __args);
				// Attaching the handle here is what lets FinishCreateInstance address this
				// wrapper's Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both arguments on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/connectivity/NetworkConnectionError;Z)V", this, __args);
			} finally {
				// Holds the error wrapper alive through both JNI steps, even if either throws,
				// because __args carries only its raw handle.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Reads the Java getter on every access; the wrapper keeps no copy of the flag.
		/// </summary>
		public unsafe bool AutoAdvanceOnBoot {
			[Register ("getAutoAdvanceOnBoot", "()Z", "")]
			get {
				const string __id = "getAutoAdvanceOnBoot.()Z";
				// A nonvirtual call, so the Java getter declared on this class runs for this
				// object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseUserVisibleError']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Core.Connectivity.NetworkConnectionError Error {
			[Register ("getError", "()Lcom/stripe/core/connectivity/NetworkConnectionError;", "")]
			get {
				const string __id = "getError.()Lcom/stripe/core/connectivity/NetworkConnectionError;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant with TransferLocalRef, so the wrapper owns and
				// releases the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseUserVisibleError']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register ("component1", "()Lcom/stripe/core/connectivity/NetworkConnectionError;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.NetworkConnectionError Component1 ()
		{
			// Kotlin data classes number their components in constructor order, so component1 is
			// the error passed first.
			const string __id = "component1.()Lcom/stripe/core/connectivity/NetworkConnectionError;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returned the same way as Error, through a wrapper that takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseUserVisibleError']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// component2 is the second constructor value, the autoAdvanceOnBoot flag, returned as
			// a plain bool.
			const string __id = "component2.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseUserVisibleError']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.core.connectivity.NetworkConnectionError'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[Register ("copy", "(Lcom/stripe/core/connectivity/NetworkConnectionError;Z)Lcom/stripe/core/connectivity/NetworkConnectionResponseUserVisibleError;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.NetworkConnectionResponseUserVisibleError Copy (global::Com.Stripe.Core.Connectivity.NetworkConnectionError? error, bool autoAdvanceOnBoot)
		{
			// Unlike the constructor, this calls an instance method on the current object, which
			// must already have a handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values must be given. To change only the flag, pass the current error back:
				// Copy(x.Error, true) keeps the error and sets the flag to true.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (autoAdvanceOnBoot);
				var __id = "copy.(Lcom/stripe/core/connectivity/NetworkConnectionError;Z)Lcom/stripe/core/connectivity/NetworkConnectionResponseUserVisibleError;";
				// Java builds a separate object; this instance keeps its own error and flag.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionResponseUserVisibleError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the error wrapper alive until the JNI call ends, because __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Lookup table for this Java class, shared by the constructor, getters, component methods
		/// and Copy.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/NetworkConnectionResponseUserVisibleError", typeof (NetworkConnectionResponseUserVisibleError));
	}
}
