/*
 * Wraps a Java BatchDispatcher object so managed code can build one from a collector, dispatcher,
 * scheduler and log writer, hand it records, and call its init step. Each call packs its arguments
 * into a stack-allocated JNI argument array and invokes the Java member through the shared
 * _members table by a "name.signature" key. Managed arguments are kept alive until the call
 * returns. The instance holds one Java reference, set either by the public constructor or by the
 * internal handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Batchdispatcher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/class[@name='BatchDispatcher']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/BatchDispatcher", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class BatchDispatcher : global::Java.Lang.Object {
		// JNI class handle of com/stripe/jvmcore/batchdispatcher/BatchDispatcher, read from the
		// shared member table rather than stored here.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base Java object this class's member table, so lookups by name and signature
		// resolve against the BatchDispatcher Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides whether this object takes over that
		// reference or leaves it with the caller.
		internal BatchDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/BatchDispatcher", typeof (BatchDispatcher));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/class[@name='BatchDispatcher']/constructor[@name='BatchDispatcher' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.batchdispatcher.Collector'] and parameter[2][@type='com.stripe.jvmcore.batchdispatcher.Dispatcher&lt;T&gt;'] and parameter[3][@type='com.stripe.jvmcore.batchdispatcher.Scheduler'] and parameter[4][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe BatchDispatcher (global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector? collector, global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher? dispatcher, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? scheduler, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the constructor returns
			// rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null
				// argument must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collector).Handle);
				__args [1] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				__args [3] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Creation is split in two so that SetHandle gives this object ownership of the
				// new local reference before FinishCreateInstance, which is passed this, runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call has finished, so its
				// Java reference cannot be released by collection partway through.
				global::System.GC.KeepAlive (collector);
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (scheduler);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/class[@name='BatchDispatcher']/method[@name='add' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("add", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Add (global::Java.Lang.Object? recordSupplier)
		{
			// Passes a Kotlin Function1 supplier to Java add; the supplier's own handle is
			// borrowed, so no reference is created or deleted here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((recordSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordSupplier).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("add.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (recordSupplier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/class[@name='BatchDispatcher']/method[@name='add' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)V", "")]
		public unsafe void AddRecord (global::Java.Lang.Object? @record)
		{
		// The record overload of Java add is exposed as AddRecord because C# cannot declare two
		// Add methods that both take one Java.Lang.Object. A fresh local reference is made for the
		// record and deleted in the finally block, so repeated calls do not fill the JNI local
		// reference table.
		var native_record = global::Android.Runtime.JNIEnv.ToLocalJniHandle (@record);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_record);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("add.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_record);
				global::System.GC.KeepAlive (@record);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/class[@name='BatchDispatcher']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.()V", this, null);
		}
	}
}
