/*
 * Wraps a Java class with a static INSTANCE field, whose one method builds a ReaderInfoRepository
 * from a coroutine dispatcher and a ReaderInfoHandler. The only constructor is internal and wraps
 * an existing handle, so managed code reaches the module through the Instance property.
 * ProvideReaderInfoRepository passes both arguments as JNI handles and calls the Java method
 * non-virtually. It wraps the returned repository and takes over that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger {


	/// <summary>
	///  
	///  Used to wire up the ReaderInfoHandler and Repository.
	/// 
	///  @see ReaderInfoHandler
	///  @see ReaderInfoRepository
	/// 
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/ReaderInfoModule", DoNotGenerateAcw=true)]
	public sealed partial class ReaderInfoModule : global::Java.Lang.Object {
		/// <summary>
		/// The string must match the JNI class name, or the lookups of INSTANCE and of the method
		/// fail.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/ReaderInfoModule", typeof (ReaderInfoModule));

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
		public static global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderInfoModule Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/hardware/reactive/dagger/ReaderInfoModule;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderInfoModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so managed code gets this module from Instance, not by constructing it.
		/// </summary>
		internal ReaderInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderInfoModule']/method[@name='provideReaderInfoRepository' and count(parameter)=2 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='com.stripe.core.hardware.reactive.ReaderInfoHandler']]"
		[Register ("provideReaderInfoRepository", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/reactive/ReaderInfoHandler;)Lcom/stripe/core/hardware/reactive/ReaderInfoRepository;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Reactive.ReaderInfoRepository ProvideReaderInfoRepository (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher io, global::Com.Stripe.Core.Hardware.Reactive.ReaderInfoHandler readerInfoHandler)
		{
			// The key under which the method ID is cached; the dispatcher parameter is named io
			// here.
			const string __id = "provideReaderInfoRepository.(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/reactive/ReaderInfoHandler;)Lcom/stripe/core/hardware/reactive/ReaderInfoRepository;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dispatcher or handler is sent as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((io == null) ? IntPtr.Zero : ((global::Java.Lang.Object) io).Handle);
				__args [1] = new JniArgumentValue ((readerInfoHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerInfoHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.ReaderInfoRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so their handles
				// remain valid throughout it.
				GC.KeepAlive (io);
				GC.KeepAlive (readerInfoHandler);
			}
		}

	}
}
