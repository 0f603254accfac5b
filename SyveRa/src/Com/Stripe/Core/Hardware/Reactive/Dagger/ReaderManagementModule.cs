/*
 * Wraps a Java class with a static INSTANCE field whose one method builds a
 * ReaderManagementHandler. Its inputs are a coroutine scope, a reactive reader management
 * listener, a reader management controller and a health logger builder. Managed code gets the
 * module through Instance and calls ProvideReaderManagementHandler. That method packs the four
 * arguments as JNI handles in parameter order and runs the Java method non-virtually through the
 * method ID cached in _members. It then wraps the returned handler and takes over that local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger {


	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/ReaderManagementModule", DoNotGenerateAcw=true)]
	public sealed partial class ReaderManagementModule : global::Java.Lang.Object {
		/// <summary>
		/// Caches the class and member IDs for this Java class, and its string must match the JNI
		/// class name.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/ReaderManagementModule", typeof (ReaderManagementModule));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderManagementModule Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/hardware/reactive/dagger/ReaderManagementModule;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderManagementModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so managed code obtains the module only through Instance.
		/// </summary>
		internal ReaderManagementModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderManagementModule']/method[@name='provideReaderManagementHandler' and count(parameter)=4 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='com.stripe.core.hardware.reactive.management.ReactiveReaderManagementListener'] and parameter[3][@type='com.stripe.core.hardware.ReaderManagementController'] and parameter[4][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder']]"
		[Register ("provideReaderManagementHandler", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/core/hardware/reactive/management/ReactiveReaderManagementListener;Lcom/stripe/core/hardware/ReaderManagementController;Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/core/hardware/reactive/management/ReaderManagementHandler;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Reactive.Management.ReaderManagementHandler ProvideReaderManagementHandler (global::Xamarin.KotlinX.Coroutines.ICoroutineScope appScope, global::Com.Stripe.Core.Hardware.Reactive.Management.ReactiveReaderManagementListener reactiveReaderManagementListener, global::Com.Stripe.Core.Hardware.IReaderManagementController readerManagementController, global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder healthLoggerBuilder)
		{
			// The name plus full JNI signature must match the Java declaration, or the method
			// lookup fails.
			const string __id = "provideReaderManagementHandler.(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/core/hardware/reactive/management/ReactiveReaderManagementListener;Lcom/stripe/core/hardware/ReaderManagementController;Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/core/hardware/reactive/management/ReaderManagementHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the Java parameter order; the interface-typed scope and controller
				// are cast to Java.Lang.Object, which throws if an implementation does not derive
				// from it.
				__args [0] = new JniArgumentValue ((appScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appScope).Handle);
				__args [1] = new JniArgumentValue ((reactiveReaderManagementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactiveReaderManagementListener).Handle);
				__args [2] = new JniArgumentValue (readerManagementController == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerManagementController).Handle);
				__args [3] = new JniArgumentValue ((healthLoggerBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) healthLoggerBuilder).Handle);
				// A non-virtual call runs this Java class's own implementation, and the result
				// wrapper takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Management.ReaderManagementHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers stay reachable until the Java call returns, so none of their
				// handles is released while Java uses it.
				GC.KeepAlive (appScope);
				GC.KeepAlive (reactiveReaderManagementListener);
				GC.KeepAlive (readerManagementController);
				GC.KeepAlive (healthLoggerBuilder);
			}
		}

	}
}
