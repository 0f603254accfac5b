/*
 * Wraps a Java module class and its nested Bindings interface so .NET code can call them through
 * JNI. The module either creates a new Java instance (no argument, or a long) or, through the
 * internal constructor, adopts an existing handle. Its two provider methods pass a log writer, a
 * scheduled executor and a coroutine scope to Java and wrap the returned ExecutorScheduler.
 * IBindingsInvoker calls the two Bindings methods on a Java object, while its static n_ handlers
 * let Java call into a managed IBindings implementation. The outer class and the invoker each keep
 * their own static peer-member table for class lookup and calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CA1422
#pragma warning disable 414, 3019, 8019, 8523, 8600, 8601, CS0169, CS0649, CS1591
namespace Com.Stripe.Jvmcore.Batchdispatcher.Dagger
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/dagger/ExecutorSchedulerModule", DoNotGenerateAcw=true)]
	public sealed class ExecutorSchedulerModule : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the shared _members table; ThresholdClass reports it
		/// for this wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ExecutorSchedulerModule); }
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes ownership of the passed reference.
		/// </summary>
		internal ExecutorSchedulerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='ExecutorSchedulerModule']/constructor[@name='ExecutorSchedulerModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExecutorSchedulerModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this wrapper, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The JNI signature selects the no-argument Java constructor for both create calls.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new local reference before FinishCreateInstance runs, so
			// the constructor call acts on the object this wrapper now owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='ExecutorSchedulerModule']/constructor[@name='ExecutorSchedulerModule' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ExecutorSchedulerModule (long delayMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";

			// The long is packed as a single JNI jlong argument to match the (J)V signature, in a
			// stack buffer that lives only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delayMs);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Peer-member table for the Java class, keyed by its JNI name; class_ref, both
		/// constructors and both provider methods resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/dagger/ExecutorSchedulerModule", typeof (ExecutorSchedulerModule));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the same table, so base-class machinery resolves members against
			// this Java class.
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='ExecutorSchedulerModule']/method[@name='providesClientLoggerExecutorScheduler' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[2][@type='java.util.concurrent.ScheduledExecutorService'] and parameter[3][@type='kotlinx.coroutines.CoroutineScope']]"
		[global::Android.Runtime.Register ("providesClientLoggerExecutorScheduler", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler? ProvidesClientLoggerExecutorScheduler (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Java.Util.Concurrent.IScheduledExecutorService executorService, global::Xamarin.KotlinX.Coroutines.ICoroutineScope scope)
		{
			// The key joins the Java method name and its JNI signature; the three parameter types
			// and the ExecutorScheduler return type must match the Java declaration or the method
			// cannot be found.
			const string __id = "providesClientLoggerExecutorScheduler.(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as a zero handle, which JNI treats as Java null;
				// otherwise the wrapper's JNI handle is passed, so each argument must be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (logWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [1] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [2] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				// Nonvirtual call: the method body of this exact Java class runs, with no override
				// lookup on the object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// result handle needs no separate cleanup here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three managed wrappers reachable until the Java call has returned, so
				// a collection during the call cannot release the handles passed to it.
				GC.KeepAlive (logWriter);
				GC.KeepAlive (executorService);
				GC.KeepAlive (scope);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='ExecutorSchedulerModule']/method[@name='providesExecutorScheduler' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[2][@type='java.util.concurrent.ScheduledExecutorService'] and parameter[3][@type='kotlinx.coroutines.CoroutineScope']]"
		[global::Android.Runtime.Register ("providesExecutorScheduler", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler? ProvidesExecutorScheduler (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Java.Util.Concurrent.IScheduledExecutorService executorService, global::Xamarin.KotlinX.Coroutines.ICoroutineScope scope)
		{
			// Same call pattern as ProvidesClientLoggerExecutorScheduler, differing only in the
			// Java method named by this key; both take the same three arguments and return an
			// ExecutorScheduler.
			const string __id = "providesExecutorScheduler.(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (logWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [1] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [2] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (logWriter);
				GC.KeepAlive (executorService);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Wrapper used when a Java object implementing the nested Bindings interface reaches .NET;
		/// it resolves and calls the two interface methods on the object's runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/dagger/ExecutorSchedulerModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// Handle of the Bindings interface itself; Validate checks incoming objects against
			/// it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this reads the instance field class_ref, which holds the
				// wrapped object's runtime class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; both method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static new IBindings? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBindings> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// Bindings throws InvalidCastException before any wrapper owns it; the message names
			/// the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.batchdispatcher.dagger.ExecutorSchedulerModule.Bindings"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The delete happens at most once: zeroing the field makes a repeated Dispose skip
				// it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame, so it is promoted to a global reference for the wrapper's lifetime
				// and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cached after first creation, so later registrations reuse the same
			/// marshalling delegate.
			/// </summary>
			static Delegate? cb_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on
			/// IBindings.BindClientLoggerExecutorScheduler; it wraps the n_ handler below as a
			/// JNI-callable delegate on first request.
			/// </summary>
			static Delegate GetBindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_Handler ()
			{
				if (cb_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ == null)
					cb_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_);
				return cb_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_;
			}

			/// <summary>
			/// Entry point when Java calls bindClientLoggerExecutorScheduler on an object backed by
			/// a managed IBindings implementation.
			/// </summary>
			static IntPtr n_BindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduler)
			{
				// Both handles are borrowed from the Java caller, so DoNotTransfer leaves them
				// untouched while they are resolved to managed wrappers.
				IBindings __this = global::Java.Lang.Object.GetObject<IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler scheduler = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler> (native_scheduler, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes a new local reference, which JNI hands back to the
				// Java caller as the return value.
				return JNIEnv.ToLocalJniHandle (__this.BindClientLoggerExecutorScheduler (scheduler));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper on first use and looked up on class_ref, the object's
			/// runtime class.
			/// </summary>
			IntPtr id_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_;
			public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? BindClientLoggerExecutorScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler scheduler)
			{
				if (id_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ == IntPtr.Zero)
					id_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ = JNIEnv.GetMethodID (class_ref, "bindClientLoggerExecutorScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// CallObjectMethod dispatches virtually on the Java object, so its own
				// implementation runs; the returned local reference is transferred to the
				// IScheduler wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The bindDefaultScheduler path mirrors the client-logger one above: cached delegate,
			/// connector, Java-to-managed handler and per-wrapper method ID, with only the Java
			/// method name changed.
			/// </summary>
			static Delegate? cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_;
#pragma warning disable 0169
			static Delegate GetBindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_Handler ()
			{
				if (cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ == null)
					cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_);
				return cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_;
			}

			/// <summary>
			/// As above, the caller's handles are borrowed and the result goes back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_BindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduler)
			{
				IBindings __this = global::Java.Lang.Object.GetObject<IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler scheduler = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler> (native_scheduler, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindDefaultScheduler (scheduler));
			}
#pragma warning restore 0169

			IntPtr id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_;
			public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? BindDefaultScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler scheduler)
			{
				if (id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ == IntPtr.Zero)
					id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_ = JNIEnv.GetMethodID (class_ref, "bindDefaultScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer table for the Bindings interface; java_class_ref and JniPeerMembers read from
			/// it, while the invoker's calls use class_ref and JNIEnv directly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/dagger/ExecutorSchedulerModule$Bindings", typeof (IBindingsInvoker));
		}

		/// <summary>
		/// The Register attribute names IBindingsInvoker as the wrapper for Java objects
		/// implementing Bindings. Both methods take an ExecutorScheduler and return a Scheduler,
		/// and each method's attribute names the connector the runtime uses when a managed class
		/// implements the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/dagger/ExecutorSchedulerModule$Bindings", "", "Com.Stripe.Jvmcore.Batchdispatcher.Dagger.ExecutorSchedulerModule/IBindingsInvoker")]
		public interface IBindings : IJavaObject, IDisposable, IJavaPeerable {

			///<java-name>bindClientLoggerExecutorScheduler</java-name>
			[global::Android.Runtime.Register ("bindClientLoggerExecutorScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;", "GetBindClientLoggerExecutorScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_Handler:Com.Stripe.Jvmcore.Batchdispatcher.Dagger.ExecutorSchedulerModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? BindClientLoggerExecutorScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler scheduler);

			///<java-name>bindDefaultScheduler</java-name>
			[global::Android.Runtime.Register ("bindDefaultScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;", "GetBindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_ExecutorScheduler_Handler:Com.Stripe.Jvmcore.Batchdispatcher.Dagger.ExecutorSchedulerModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? BindDefaultScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.ExecutorScheduler scheduler);

		}
	}
}
#pragma warning restore 0108
#pragma warning restore CA1422
#pragma warning restore 414, 3019, 8019, 8523, 8600, 8601, CS0169, CS0649, CS1591
#pragma warning restore CS8795
