/*
 * Wraps the Java ReaderInfoRepository so .NET code can construct one and use it over JNI. The
 * public constructor passes a coroutine dispatcher, a ReaderInfoHandler wrapper and a logger to
 * the Java constructor, which ties this type to the handler wrapper. After that, callers can read
 * IsReaderMissingKey, observe ReaderInfo as a StateFlow, call Refresh, or call AwaitRefresh with a
 * continuation under the Kotlin suspend convention. Every call goes through one static member
 * table that caches the Java class and its method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoRepository']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/ReaderInfoRepository", DoNotGenerateAcw=true)]
	public sealed partial class ReaderInfoRepository : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the static table to the base class so that member lookups use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle reported to the base class; it is read from the same table as
			// ThresholdType, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper owns the reference.
		/// </summary>
		internal ReaderInfoRepository (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type cache of the Java class and its method IDs, keyed by the exact JNI class name;
		/// the constructor and every member below depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/ReaderInfoRepository", typeof (ReaderInfoRepository));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoRepository']/constructor[@name='ReaderInfoRepository' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='com.stripe.core.hardware.reactive.ReaderInfoHandler'] and parameter[3][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/reactive/ReaderInfoHandler;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		unsafe public ReaderInfoRepository (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher io, global::Com.Stripe.Core.Hardware.Reactive.ReaderInfoHandler readerInfoHandler, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so Handle is non-zero here only if a
			// Java peer was already attached; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, in the order of the JNI signature:
				// dispatcher, handler, logger.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is passed as a null Java reference; nothing is checked on the
				// .NET side.
				__args [0] = new JniArgumentValue ((io == null) ? IntPtr.Zero : ((global::Java.Lang.Object) io).Handle);
				__args [1] = new JniArgumentValue ((readerInfoHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerInfoHandler).Handle);
				__args [2] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Begins creating the Java object for the runtime type. The descriptor must list
				// the three parameter types exactly as the Java constructor declares them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/reactive/ReaderInfoHandler;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance because that step works on
				// this object; ownership of the local reference moves to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/reactive/ReaderInfoHandler;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// All three argument wrappers stay alive until construction ends, even if it
				// throws, so none of their handles is freed during the JNI calls.
				global::System.GC.KeepAlive (io);
				global::System.GC.KeepAlive (readerInfoHandler);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoRepository']/method[@name='isReaderMissingKey' and count(parameter)=0]"
		unsafe public bool IsReaderMissingKey {
			// The property getter maps to the Java method isReaderMissingKey; the descriptor ()Z
			// means no arguments and a boolean result.
			[global::Android.Runtime.Register ("isReaderMissingKey", "()Z", "")]
			get {
				// A null argument pointer is passed because the method takes no parameters.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isReaderMissingKey.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoRepository']/method[@name='getReaderInfo' and count(parameter)=0]"
		unsafe public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ReaderInfo {
			// Binds the getter to the Java method getReaderInfo, which returns a kotlinx
			// StateFlow.
			[global::Android.Runtime.Register ("getReaderInfo", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				// Each read calls Java again and wraps the returned StateFlow, taking ownership of
				// the local reference; observers read the current value or collect updates through
				// it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReaderInfo.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoRepository']/method[@name='awaitRefresh' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("awaitRefresh-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		unsafe public global::Java.Lang.Object? AwaitRefresh (global::Kotlin.Coroutines.IContinuation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same suspend pattern as FetchReaderInfo: if the Java side suspends, p0 is
				// resumed later; otherwise the result comes back directly from this call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("awaitRefresh-IoAF18A.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoRepository']/method[@name='refresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refresh", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		unsafe public void Refresh ()
		{
			// Takes no continuation and returns nothing, so the caller gets no result or
			// completion signal from this call, unlike AwaitRefresh.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("refresh.()V", this, null);
		}

	}
}
