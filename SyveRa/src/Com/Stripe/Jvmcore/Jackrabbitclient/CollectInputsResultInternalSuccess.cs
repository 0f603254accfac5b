/*
 * Wraps a Java object of class CollectInputsResultInternal$Success so managed code can build one
 * around a QueryCollectInputsResponse.SuccessfullyCompleted value, read that value back, and ask
 * Java for a copy holding another value. Each member finds its Java class and methods through the
 * one static _members table, looking methods up by name plus JNI signature and calling them
 * nonvirtually. Object results come back as JNI local references whose ownership passes to
 * GetObject, which returns a managed wrapper for them. The public constructor creates a new Java
 * instance, while the internal one adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='CollectInputsResultInternal.Success']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Success", DoNotGenerateAcw = true)]
	public sealed class CollectInputsResultInternalSuccess : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Jackrabbitclient.ICollectInputsResultInternal {
		/// <summary>
		/// Hides the base member of the same name and returns the JNI class handle held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so its own lookups
		/// use this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, taken from _members so it matches the
		/// registered class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this wrapper takes over the
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal CollectInputsResultInternalSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, keyed by the JNI class name in which the '$' marks Success as nested
		/// in CollectInputsResultInternal; every method and constructor lookup below goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Success", typeof (CollectInputsResultInternalSuccess));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='CollectInputsResultInternal.Success']/constructor[@name='CollectInputsResultInternal.Success' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted']]"
		[Register (".ctor", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)V", "")]
		public unsafe CollectInputsResultInternalSuccess (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted collectInputsSuccessfullyCompleted) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so creating a
			// second Java instance would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot, matching the single parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((collectInputsSuccessfullyCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsSuccessfullyCompleted).Handle);
				// Starts creating the Java instance for the given constructor signature; the
				// signature string must match the one in the Register attribute exactly, or the
				// lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)V", GetType (), __args);
				// Takes ownership of the returned local reference before FinishCreateInstance
				// runs, because that step works on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, so Start,
				// SetHandle and Finish must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper alive until the JNI call is over, so its
				// Java handle stays valid while Java is reading it.
				global::System.GC.KeepAlive (collectInputsSuccessfullyCompleted);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='CollectInputsResultInternal.Success']/field[@name='collectInputsSuccessfullyCompleted']"
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted CollectInputsSuccessfullyCompleted {
			[Register ("getCollectInputsSuccessfullyCompleted", "()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;", "")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by '.'.
				const string __id = "getCollectInputsSuccessfullyCompleted.()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java result yields null; otherwise the local reference is handed to the
				// wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='CollectInputsResultInternal.Success']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted Component1 ()
		{
			// Calls the Java component1 method, which returns the same type as the property getter
			// above.
			const string __id = "component1.()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='CollectInputsResultInternal.Success']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted']]"
		[Register ("copy", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)Lcom/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Success;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalSuccess Copy (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted collectInputsSuccessfullyCompleted)
		{
			// Calls Java copy on this instance and wraps whatever Success object it returns; a
			// null argument reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((collectInputsSuccessfullyCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsSuccessfullyCompleted).Handle);
				const string __id = "copy.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)Lcom/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Success;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalSuccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument's wrapper alive until Java has returned from copy.
				global::System.GC.KeepAlive (collectInputsSuccessfullyCompleted);
			}
		}
	}
}
