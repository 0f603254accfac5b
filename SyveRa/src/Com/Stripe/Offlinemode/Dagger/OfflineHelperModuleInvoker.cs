/*
 * Wraps a Java object of the abstract class OfflineHelperModule so that managed code can call its
 * seven bind methods. Each bind method takes one Java object and returns an object typed as an
 * interface. Every call follows the same path: the argument's JNI handle goes into a one-slot
 * argument buffer, and the Java method is invoked virtually through the shared _members table
 * using a "name.signature" key. The returned local reference is then wrapped as a managed peer
 * that takes it over, and the argument is kept alive until Java has returned. Apart from the
 * handle its base class holds, the invoker keeps no state.
 */
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineHelperModule", DoNotGenerateAcw=true)]
	internal class OfflineHelperModuleInvoker : global::Com.Stripe.Offlinemode.Dagger.OfflineHelperModule {

		/// <summary>
		/// Receives an existing Java reference; no Java object is created here. The transfer value
		/// tells the base class whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		public OfflineHelperModuleInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// This table is shared by every instance and ties the JNI class name to this managed type.
		/// The bind methods look up their Java method IDs through it by the exact "name.signature"
		/// strings they pass, so a mismatched string only shows up when that method is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineHelperModule", typeof (OfflineHelperModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime the static table, so all instances share the same resolved
			// class and method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is this invoker itself, as the
			// type whose methods map straight onto the Java class.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindActivateReaderListener' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.DefaultOfflineEventHandler']]"
		[global::Android.Runtime.Register ("bindActivateReaderListener", "(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/OfflineReaderSetup;", "GetBindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.IOfflineReaderSetup BindActivateReaderListener (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler? defaultOfflineEventHandler)
		{
			// The finally block keeps the argument reachable until the JNI call has finished, even
			// if that call throws.
			try {
				// One stack slot holds the single parameter; it lives only for this call, so
				// nothing has to be freed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// raw handle of the argument's existing Java object is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((defaultOfflineEventHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineEventHandler).Handle);
				// Abstract invocation dispatches virtually, so whichever Java subclass the wrapped
				// object really is runs its own bindActivateReaderListener.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindActivateReaderListener.(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/OfflineReaderSetup;", this, __args);
				// TransferLocalRef hands the new local reference to the wrapper, which takes over
				// releasing it. The trailing ! only silences the nullability warning; it does not
				// check that Java returned a non-null object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.IOfflineReaderSetup> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// After Handle has been read, nothing else references the managed argument.
				// Without this line the GC could collect that wrapper while Java is still using
				// its raw handle.
				global::System.GC.KeepAlive (defaultOfflineEventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindCustomHeadersProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.AuthenticatedRestClient']]"
		[global::Android.Runtime.Register ("bindCustomHeadersProvider", "(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;)Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;", "GetBindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Restclient.ICustomHeadersProvider BindCustomHeadersProvider (global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient? authenticatedRestClient)
		{
			// Same shape as BindActivateReaderListener: a stack argument, a virtual Java call, a
			// wrapped result, and the argument kept alive in finally.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Example: a null authenticatedRestClient is sent as IntPtr.Zero, and what comes
				// back then depends entirely on the Java implementation.
				__args [0] = new global::Java.Interop.JniArgumentValue ((authenticatedRestClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authenticatedRestClient).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindCustomHeadersProvider.(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;)Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;", this, __args);
				// The result is typed as ICustomHeadersProvider; GetObject finds or creates a
				// managed wrapper of that interface around the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.ICustomHeadersProvider> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps authenticatedRestClient reachable past the Java call, whether that call
				// returned or threw.
				global::System.GC.KeepAlive (authenticatedRestClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineConfigHelper' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.helpers.DefaultOfflineConfigHelper']]"
		[global::Android.Runtime.Register ("bindOfflineConfigHelper", "(Lcom/stripe/offlinemode/helpers/DefaultOfflineConfigHelper;)Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;", "GetBindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper BindOfflineConfigHelper (global::Com.Stripe.Offlinemode.Helpers.DefaultOfflineConfigHelper? defaultOfflineConfigHelper)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object is only there to reach Handle. The argument must be
				// a wrapper with a live Java object behind it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((defaultOfflineConfigHelper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineConfigHelper).Handle);
				// The key must match the Java method's name and JNI signature exactly; here a
				// DefaultOfflineConfigHelper goes in and an OfflineConfigHelper comes out.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindOfflineConfigHelper.(Lcom/stripe/offlinemode/helpers/DefaultOfflineConfigHelper;)Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Ends the GC protection for defaultOfflineConfigHelper only once the Java side no
				// longer needs its handle.
				global::System.GC.KeepAlive (defaultOfflineConfigHelper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineEventHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.DefaultOfflineEventHandler']]"
		[global::Android.Runtime.Register ("bindOfflineEventHandler", "(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/OfflineEventHandler;", "GetBindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.IOfflineEventHandler BindOfflineEventHandler (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler? defaultOfflineEventHandler)
		{
			// Takes the same DefaultOfflineEventHandler type as BindActivateReaderListener and
			// BindOfflineSessionManager. Only the method key and the interface type of the result
			// differ.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((defaultOfflineEventHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineEventHandler).Handle);
				// The virtual call reaches the Java subclass's bindOfflineEventHandler, which
				// returns an OfflineEventHandler reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindOfflineEventHandler.(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/OfflineEventHandler;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.IOfflineEventHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the handler wrapper alive until the Java call is done.
				global::System.GC.KeepAlive (defaultOfflineEventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineIdGenerator' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.OfflineUUIDGenerator']]"
		[global::Android.Runtime.Register ("bindOfflineIdGenerator", "(Lcom/stripe/offlinemode/OfflineUUIDGenerator;)Lcom/stripe/offlinemode/OfflineIdGenerator;", "GetBindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.IOfflineIdGenerator BindOfflineIdGenerator (global::Com.Stripe.Offlinemode.OfflineUUIDGenerator? offlineUUIDGenerator)
		{
			// The argument type here is OfflineUUIDGenerator, and the result is typed as the
			// broader IOfflineIdGenerator interface.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((offlineUUIDGenerator == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineUUIDGenerator).Handle);
				// Same virtual dispatch as the other binds, keyed by bindOfflineIdGenerator and
				// its signature.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindOfflineIdGenerator.(Lcom/stripe/offlinemode/OfflineUUIDGenerator;)Lcom/stripe/offlinemode/OfflineIdGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.IOfflineIdGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (offlineUUIDGenerator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineRequestHelper' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.helpers.DefaultOfflineRequestHelper']]"
		[global::Android.Runtime.Register ("bindOfflineRequestHelper", "(Lcom/stripe/offlinemode/helpers/DefaultOfflineRequestHelper;)Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;", "GetBindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper BindOfflineRequestHelper (global::Com.Stripe.Offlinemode.Helpers.DefaultOfflineRequestHelper? defaultOfflineRequestHelper)
		{
			// Mirrors BindOfflineConfigHelper, with the request-helper types in place of the
			// config-helper types.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((defaultOfflineRequestHelper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineRequestHelper).Handle);
				// Java returns an OfflineRequestHelper reference, which is wrapped below as
				// IOfflineRequestHelper.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindOfflineRequestHelper.(Lcom/stripe/offlinemode/helpers/DefaultOfflineRequestHelper;)Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (defaultOfflineRequestHelper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineSessionManager' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.DefaultOfflineEventHandler']]"
		[global::Android.Runtime.Register ("bindOfflineSessionManager", "(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/helpers/OfflineSessionManager;", "GetBindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager BindOfflineSessionManager (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler? defaultOfflineEventHandler)
		{
			// The third bind fed a DefaultOfflineEventHandler; its result is typed as
			// IOfflineSessionManager.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((defaultOfflineEventHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineEventHandler).Handle);
				// The returned reference is a fresh local reference, owned by the wrapper created
				// on the next line.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("bindOfflineSessionManager.(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/helpers/OfflineSessionManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Protects defaultOfflineEventHandler until this last JNI call in the class has
				// returned.
				global::System.GC.KeepAlive (defaultOfflineEventHandler);
			}
		}

	}
}
