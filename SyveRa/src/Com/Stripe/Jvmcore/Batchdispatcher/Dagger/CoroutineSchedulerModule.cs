/*
 * Exposes a Java class and a Java interface nested in it to managed code through JNI. The outer
 * class creates Java instances through its two constructors. Its two provider methods put their
 * managed arguments into a JNI argument buffer and call the Java method named by its
 * name-and-signature key. Each then wraps the returned local reference as a managed
 * CoroutineScheduler. The nested invoker wraps Java objects that implement the Bindings interface:
 * managed calls go out through method IDs looked up on the object's own class, and Java calls come
 * in through static callbacks that find the managed peers and forward to the interface methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='CoroutineSchedulerModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule", DoNotGenerateAcw=true)]
	public sealed class CoroutineSchedulerModule : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class found from the type name held by _members; ThresholdClass
		/// returns it for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cache per type for the JNI class and its constructor and method IDs, keyed by the
		/// Java class name; every constructor and method of the outer class resolves its target
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule", typeof (CoroutineSchedulerModule));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this exact Java class and managed type to the Java.Lang.Object base, which
			// compares them with the runtime type of the instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal CoroutineSchedulerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='CoroutineSchedulerModule']/constructor[@name='CoroutineSchedulerModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CoroutineSchedulerModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so a
			// second Java object must not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature "()V"; GetType() is passed
			// so the runtime type of this instance is used rather than a fixed one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ties the new local reference to this wrapper and takes its ownership, so the
			// reference is neither leaked nor left unowned.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now bound to this wrapper; this must come
			// after SetHandle because it works through this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='CoroutineSchedulerModule']/constructor[@name='CoroutineSchedulerModule' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CoroutineSchedulerModule (long dispatchIntervalMillis) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an attached peer means no new Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot stack buffer for the "(J)V" constructor, where J is the JNI code for a Java
			// long, so dispatchIntervalMillis passes through unchanged, e.g. 5000 arrives as 5000.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dispatchIntervalMillis);
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The same buffer goes to both creation steps, so the Java constructor receives the
			// interval.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='CoroutineSchedulerModule']/method[@name='provideClientLoggerScheduler' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[2][@type='kotlinx.coroutines.CoroutineScope'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[Register ("provideClientLoggerScheduler", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Lkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler ProvideClientLoggerScheduler (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Xamarin.KotlinX.Coroutines.ICoroutineScope appScope, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher main)
		{
			// The finally block keeps the managed arguments reachable until the Java call has
			// returned, even when it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a null Java reference (IntPtr.Zero); a non-null argument
				// must be backed by Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [1] = new JniArgumentValue ((appScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appScope).Handle);
				__args [2] = new JniArgumentValue ((main == null) ? IntPtr.Zero : ((global::Java.Lang.Object) main).Handle);
				// Non-virtual call keyed by name plus JNI signature; the buffer order must match
				// the signature: LogWriter, CoroutineScope, CoroutineDispatcher.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideClientLoggerScheduler.(Lcom/stripe/jvmcore/logwriter/LogWriter;Lkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;", this, __args);
				// Wraps the returned local reference as a CoroutineScheduler and takes its
				// ownership; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these calls the managed peers could be collected while their handles are
				// still in use by the JNI call.
				GC.KeepAlive (logWriter);
				GC.KeepAlive (appScope);
				GC.KeepAlive (main);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='CoroutineSchedulerModule']/method[@name='provideScheduler' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[3][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[Register ("provideScheduler", "(Lkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler ProvideScheduler (global::Xamarin.KotlinX.Coroutines.ICoroutineScope appScope, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher main, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
		{
			// Follows the same steps as ProvideClientLoggerScheduler, but this Java signature
			// takes the scope first, then the dispatcher, then the log writer, so the buffer is
			// filled in that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((appScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appScope).Handle);
				__args [1] = new JniArgumentValue ((main == null) ? IntPtr.Zero : ((global::Java.Lang.Object) main).Handle);
				__args [2] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// A different name-and-signature key selects the other Java provider method; its
				// result is wrapped below in the same way.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideScheduler.(Lkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appScope);
				GC.KeepAlive (main);
				GC.KeepAlive (logWriter);
			}
		}

		/// <summary>
		/// Managed proxy for any Java object that implements Bindings; IBindings names this type as
		/// its invoker, so Java references of that interface can be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// Separate member cache keyed by the interface name; java_class_ref, read from it, is
			/// the interface class that Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule$Bindings", typeof (IBindingsInvoker));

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
				// Inside this type class_ref is the instance field below, so this returns the
				// wrapped object's runtime class, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class, taken in the constructor
			/// and released in Dispose; the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle of this interface, with ownership handled
			/// as transfer states.
			/// </summary>
			public static new IBindings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBindings> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement Bindings before the base
				// constructor stores it; the message names the actual class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.batchdispatcher.dagger.CoroutineSchedulerModule.Bindings"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference, then zeroes it so a second Dispose does not
				// delete it again; the base then disposes the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference, promotes it to a global one so it
				// outlives the current JNI frame, then frees the local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate created on first request and reused for all later calls from Java.
			/// </summary>
			static Delegate cb_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute of
			/// IBindings.BindClientLoggerScheduler; builds the native callback delegate once and
			/// returns the cached one afterwards.
			/// </summary>
			static Delegate GetBindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_Handler ()
			{
				if (cb_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ == null)
					cb_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_);
				return cb_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_;
			}

			/// <summary>
			/// Entry point for calls from Java: gets managed peers for the target and the scheduler
			/// without taking either reference, calls the managed implementation, and returns its
			/// result to Java as a new local reference.
			/// </summary>
			static IntPtr n_BindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduler)
			{
				IBindings __this = global::Java.Lang.Object.GetObject<IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler scheduler = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler> (native_scheduler, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BindClientLoggerScheduler (scheduler));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up lazily; zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_;
			public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler BindClientLoggerScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler scheduler)
			{
				// Resolved on the object's own class, so the lookup finds the implementing method.
				if (id_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ == IntPtr.Zero)
					id_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ = JNIEnv.GetMethodID (class_ref, "bindClientLoggerScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// CallObjectMethod dispatches virtually to the Java implementation; the returned
				// local reference is wrapped as IScheduler and its ownership taken.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for bindDefaultScheduler, filled on first request.
			/// </summary>
			static Delegate cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by IBindings.BindDefaultScheduler; same lazy creation as the
			/// client-logger handler.
			/// </summary>
			static Delegate GetBindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_Handler ()
			{
				if (cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ == null)
					cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_);
				return cb_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_;
			}

			/// <summary>
			/// Routes a Java call of bindDefaultScheduler to the managed implementation, with the
			/// same reference handling as the client-logger callback.
			/// </summary>
			static IntPtr n_BindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduler)
			{
				IBindings __this = global::Java.Lang.Object.GetObject<IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler scheduler = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler> (native_scheduler, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BindDefaultScheduler (scheduler));
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID; zero until the first call.
			/// </summary>
			IntPtr id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_;
			public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler BindDefaultScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler scheduler)
			{
				if (id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ == IntPtr.Zero)
					id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_ = JNIEnv.GetMethodID (class_ref, "bindDefaultScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// Same call and wrapping as BindClientLoggerScheduler, on the other method ID.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/interface[@name='CoroutineSchedulerModule.Bindings']"
		[Register ("com/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule$Bindings", "", "Com.Stripe.Jvmcore.Batchdispatcher.Dagger.CoroutineSchedulerModule/IBindingsInvoker")]
		public interface IBindings : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third Register value names the connector method and the invoker type and
			/// assembly used when Java calls this method on a managed implementation.
			/// </summary>
			[Register ("bindClientLoggerScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;", "GetBindClientLoggerScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_Handler:Com.Stripe.Jvmcore.Batchdispatcher.Dagger.CoroutineSchedulerModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler BindClientLoggerScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler scheduler);

			/// <summary>
			/// Uses the same routing as BindClientLoggerScheduler, through the bindDefaultScheduler
			/// connector.
			/// </summary>
			[Register ("bindDefaultScheduler", "(Lcom/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler;)Lcom/stripe/jvmcore/batchdispatcher/Scheduler;", "GetBindDefaultScheduler_Lcom_stripe_jvmcore_batchdispatcher_schedulers_CoroutineScheduler_Handler:Com.Stripe.Jvmcore.Batchdispatcher.Dagger.CoroutineSchedulerModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler BindDefaultScheduler (global::Com.Stripe.Jvmcore.Batchdispatcher.Schedulers.CoroutineScheduler scheduler);
		}
	}
}
