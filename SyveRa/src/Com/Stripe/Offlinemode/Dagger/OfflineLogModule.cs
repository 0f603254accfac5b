/*
 * Exposes the Java singleton class OfflineLogModule to managed code. The Instance property reads
 * its INSTANCE static field, and the provide methods call the Java implementations non-virtually
 * to build loggers, a log repository, a trace helper and a DefaultOfflineTraceManager. The nested
 * IBindings interface covers one Java method that takes that DefaultOfflineTraceManager and
 * returns an IOfflineForwardingTraceManager. Its IBindingsInvoker carries calls both ways: managed
 * callers reach a Java implementation through a cached global class reference and a lazily
 * resolved method ID, while the static n_ callback lets Java call a managed IBindings
 * implementation. Every wrap passes ownership of JNI handles explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineLogModule", DoNotGenerateAcw=true)]
	public sealed class OfflineLogModule : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/interface[@name='OfflineLogModule.Bindings']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineLogModule$Bindings", "", "Com.Stripe.Offlinemode.Dagger.OfflineLogModule/IBindingsInvoker")]
		public interface IBindings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/interface[@name='OfflineLogModule.Bindings']/method[@name='bindOfflineTraceManager' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.log.DefaultOfflineTraceManager']]"
			[global::Android.Runtime.Register ("bindOfflineTraceManager", "(Lcom/stripe/offlinemode/log/DefaultOfflineTraceManager;)Lcom/stripe/offlinemode/log/OfflineForwardingTraceManager;", "GetBindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_Handler:Com.Stripe.Offlinemode.Dagger.OfflineLogModule/IBindingsInvoker, SyveRa.InternalCommon")]
			Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManager BindOfflineTraceManager (Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager defaultOfflineTraceManager);
		}

		/// <summary>
		/// Wraps a Java object that implements Bindings when no managed class implements it; the
		/// interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineLogModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// This member table is keyed by the interface's JNI name. It is used here only for the
			/// interface's class handle and peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineLogModule$Bindings", typeof (IBindingsInvoker));

			/// <summary>
			/// Holds a global reference to the wrapped object's own runtime class, which may be any
			/// Java class implementing Bindings. It is set in the constructor and released in
			/// Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// JNI class handle of the Bindings interface itself, used by Validate for the type
			/// check.
			/// </summary>
			static global::System.IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Reports the runtime class held in class_ref, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The new keyword hides the base GetObject so callers get the result typed as
			/// IBindings; as the return type allows, the result may be null.
			/// </summary>
			public static new IBindings? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBindings> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor because it is evaluated as that
			/// constructor's argument, so a handle of the wrong type is rejected before any wrapper
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle to an object whose class does not implement Bindings fails
				// IsInstanceOf. The exception message then names that class and the expected
				// Bindings type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.dagger.OfflineLogModule.Bindings"));
				// Returned unchanged so Validate can be used inline as the base constructor
				// argument.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Only a reference that was actually created is deleted; Zero means it was never
				// set or has already been released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing makes a second Dispose call skip the delete instead of releasing the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference is gone.
				base.Dispose (disposing);
			}

			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid for the life of this wrapper,
				// across later calls and threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed. Deleting it keeps the thread's local
				// reference table from filling when many wrappers are built.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This delegate cache is static, so it is shared by all instances. Holding it in a
			/// static field keeps the GC from collecting a delegate that native code still points
			/// to.
			/// </summary>
			static Delegate? cb_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IBindings.BindOfflineTraceManager; the runtime
			/// asks for it by name when Java needs the native callback for a managed
			/// implementation.
			/// </summary>
			static Delegate GetBindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_Handler ()
			{
				// Built on the first request and reused after that.
				if (cb_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_ == null)
					cb_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_);
				return cb_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_;
			}

			/// <summary>
			/// Entry point for calls from Java. jnienv and native__this identify the call,
			/// native_defaultOfflineTraceManager is the argument, and the returned IntPtr goes back
			/// to Java as the result.
			/// </summary>
			static IntPtr n_BindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineTraceManager)
			{
				// DoNotTransfer is used because these references belong to the Java caller for the
				// duration of the call, so the wrappers must not release them.
				global::Com.Stripe.Offlinemode.Dagger.OfflineLogModule.IBindings? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineLogModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager? defaultOfflineTraceManager = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager> (native_defaultOfflineTraceManager, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to whichever managed class implements IBindings behind native__this.
				global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManager __ret = __this.BindOfflineTraceManager (defaultOfflineTraceManager);
				// Converts the managed result into a new local reference that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_;
			public unsafe global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManager BindOfflineTraceManager (global::Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager defaultOfflineTraceManager)
			{
				// Resolved on the first call against class_ref, the object's runtime class, and
				// reused on later calls.
				if (id_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_ == IntPtr.Zero)
					id_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_ = JNIEnv.GetMethodID (class_ref, "bindOfflineTraceManager", "(Lcom/stripe/offlinemode/log/DefaultOfflineTraceManager;)Lcom/stripe/offlinemode/log/OfflineForwardingTraceManager;");
				// A one-slot stack buffer holds the single argument for CallObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultOfflineTraceManager);
				// CallObjectMethod invokes the method on the wrapped object. TransferLocalRef
				// gives the returned local reference to the new wrapper, and the ! does not check
				// it for null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManager> (JNIEnv.CallObjectMethod (Handle, id_bindOfflineTraceManager_Lcom_stripe_offlinemode_log_DefaultOfflineTraceManager_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Member table for the outer class; its static field and instance methods are looked up
		/// here by "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineLogModule", typeof (OfflineLogModule));

		/// <summary>
		/// Maps to the Java static field INSTANCE, the single OfflineLogModule object that the
		/// provide methods are called on.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Offlinemode.Dagger.OfflineLogModule Instance {
			get {
				// Read on every access rather than cached, so each call fetches a new local
				// reference to the field's current value.
				var __field = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/offlinemode/dagger/OfflineLogModule;");
				// The wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineLogModule> (__field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the OfflineLogModule class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code outside this assembly cannot build one; instances only wrap
		/// existing Java references, as Instance does.
		/// </summary>
		internal OfflineLogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/method[@name='provideEndToEndLogger' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder']]"
		[global::Android.Runtime.Register ("provideEndToEndLogger", "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.HealthLogger ProvideEndToEndLogger (global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder builder)
		{
			// The empty connector string in Register gives Java no path into a managed override.
			// Together with the sealed class, this means every call goes straight to Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null builder is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The call is non-virtual, so it runs OfflineLogModule's own provideEndToEndLogger
				// without looking for overriding subclasses.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideEndToEndLogger.(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.HealthLogger> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the builder wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/method[@name='provideOfflineDiscreteLogger' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder']]"
		[global::Android.Runtime.Register ("provideOfflineDiscreteLogger", "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.HealthLogger ProvideOfflineDiscreteLogger (global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder builder)
		{
			// Same shape as ProvideEndToEndLogger, with the same builder type and HealthLogger
			// result; only the Java method named in the key differs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Keyed to provideOfflineDiscreteLogger, so the same builder can yield a different
				// logger from the Java side.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideOfflineDiscreteLogger.(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.HealthLogger> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the GC hold on builder only after the Java call has finished.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/method[@name='provideOfflineLogRepository' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideOfflineLogRepository", "()Lcom/stripe/jvmcore/logging/terminal/contracts/LogRepository;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository ProvideOfflineLogRepository ()
		{
			// Kept in a constant because the method has no arguments to pack and the key is used
			// only once.
			const string __id = "provideOfflineLogRepository.()Lcom/stripe/jvmcore/logging/terminal/contracts/LogRepository;";
			try {
				// Passing null stands for an empty argument list. With no argument to keep alive,
				// the finally below is empty.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped under the ILogRepository interface type, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/method[@name='provideOfflineStageLogger' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder']]"
		[global::Android.Runtime.Register ("provideOfflineStageLogger", "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.HealthLogger ProvideOfflineStageLogger (global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder builder)
		{
			// The third provider that takes a HealthLoggerBuilder and returns a HealthLogger, here
			// through provideOfflineStageLogger.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Non-virtual dispatch again, so only the Java class's own implementation can run.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideOfflineStageLogger.(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.HealthLogger> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/method[@name='provideOfflineTraceHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideOfflineTraceHelper", "()Lcom/stripe/offlinemode/log/OfflineTraceHelper;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Log.OfflineTraceHelper ProvideOfflineTraceHelper ()
		{
			// Parameterless like ProvideOfflineLogRepository, but it returns the concrete
			// OfflineTraceHelper class rather than an interface.
			const string __id = "provideOfflineTraceHelper.()Lcom/stripe/offlinemode/log/OfflineTraceHelper;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTraceHelper> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineLogModule']/method[@name='provideOfflineTraceManager' and count(parameter)=1 and parameter[1][@type='kotlin.random.Random']]"
		[global::Android.Runtime.Register ("provideOfflineTraceManager", "(Lkotlin/random/Random;)Lcom/stripe/offlinemode/log/DefaultOfflineTraceManager;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager ProvideOfflineTraceManager (global::Kotlin.Random.Random random)
		{
			// Returns the concrete DefaultOfflineTraceManager, the type that
			// IBindings.BindOfflineTraceManager accepts, so this result can be passed on there.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// random is a wrapped Kotlin Random; only its handle crosses to Java, and null
				// becomes IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((random == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideOfflineTraceManager.(Lkotlin/random/Random;)Lcom/stripe/offlinemode/log/DefaultOfflineTraceManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Random wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (random);
			}
		}

	}
}
