/*
 * Exposes a Java logger object to managed code through JNI and lets managed subclasses override
 * its methods for Java callers. Each public method turns its managed arguments into JNI
 * references, calls the Java method of the same name through one shared peer-member table, then
 * frees the references it created. For calls that come from Java, a cached delegate per method
 * turns the raw handles back into managed objects and dispatches to the virtual managed method.
 * Array arguments are copied in both directions, so element changes made on either side outlive
 * the call. A nested Companion type wraps the Java companion object in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log {
	/// <java-name>com/stripe/jvmcore/logging/terminal/log/SimpleLogger</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/SimpleLogger", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Trace extends com.stripe.jvmcore.loggingmodels.ApplicationTrace", "TraceResult extends com.stripe.jvmcore.loggingmodels.ApplicationTraceResult", })]
	public class SimpleLogger : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogLifecycleListener {

		// One table of JNI class and method lookups for the Java class, shared by every instance.
		// Every invoke call below looks up its Java method by a "name.descriptor" string in this
		// table, so each such string must match the Java signature exactly.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/SimpleLogger", typeof (SimpleLogger));
		// Raw JNI handle of the Java class, read from the same table. The new modifier hides the
		// base member of the same name, so code in this type gets this class rather than
		// java.lang.Object.
		internal static new IntPtr class_ref {
			// Reads the handle through the table on each access instead of caching it in a field.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's table makes base-class operations on an instance, such as method
		// lookups and dispatch checks, run against this Java class rather than java.lang.Object.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		// managed type this binding stands for, both taken from the shared table so they cannot
		// disagree with it.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer value says whether this wrapper
		// takes over the given reference or makes its own copy of it.
		protected SimpleLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/constructor[@name='SimpleLogger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe  SimpleLogger (string? className, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java instance would orphan one of them, so
			// the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null className becomes a null Java string (IntPtr.Zero). The local reference made
			// here belongs to this constructor and is freed in the finally block.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				// Arguments go on the stack in Java parameter order, String then LogWriter. The
				// count of 2 must match the descriptor used below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_className);
				// The log writer's existing handle is passed as is, with no new local reference.
				// That is why logWriter is kept alive in the finally block until the Java
				// constructor has returned.
				__args [1] = new global::Java.Interop.JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Passing the runtime type lets StartCreateInstance tell this exact class from a
				// managed subclass. For a subclass it only allocates the matching Java-callable
				// subclass object, so Java calls on it come back to managed overrides, and the
				// constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this.GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which keeps
				// its own reference and frees the local one. From here on Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must follow SetHandle, because running a deferred constructor needs this
				// instance's handle. With the same descriptor and arguments as the start call, it
				// runs the Java constructor for the subclass case.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
			} finally {
				// Runs even when the Java constructor throws, so a failed construction does not
				// leave a string reference in the thread's JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				// Keeps the log writer reachable until this point, so its handle, read above,
				// stays valid for the whole Java constructor call.
				GC.KeepAlive (logWriter);
			}
		}


		// Cached delegate that lets Java reach a managed override of d(String, Pair...). Holding
		// it in a static field means every subclass registration reuses one delegate, and the
		// delegate stays referenced while native code may call it.
		static Delegate? cb_d_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		// The Register attribute on D names this method, so the runtime reaches it by name when it
		// binds the native methods of a Java-callable subclass. It creates the delegate on the
		// first request only.
		static Delegate GetD_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			// CreateDelegate wraps the static entry point so that a managed exception thrown
			// during the call is passed back to Java instead of unwinding through native frames.
			// The delegate type fixes the shape: env and this pointers, two object references,
			// void return.
			if (cb_d_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_d_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_d_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		// Entry point for Java calls on a managed subclass. Every handle is owned by the Java
		// caller, hence DoNotTransfer throughout: the wrappers made here must not free those
		// references.
		static void n_D_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			// Finds or creates the managed peer for the Java this, so the call reaches the managed
			// object that overrides D.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives a null message.
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array holding wrappers for the Java Pair elements. A null
			// handle gives null.
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			// Dispatches virtually, so the override in the managed subclass handles the call.
			__this.D (message, keyValuePairs);
			// Writes the managed array's elements back into the Java array, so the Java caller
			// sees any entries the override replaced. This is skipped when Java passed null.
			if (keyValuePairs != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair...']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetD_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public virtual unsafe void D (string? message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			// Calls Java method d(String, Pair...). The message becomes a new Java string (null
			// gives null) and keyValuePairs a new Java array (null gives a null array). Both local
			// references are freed in finally whether or not Java throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = global::Android.Runtime.JNIEnv.NewArray (keyValuePairs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_keyValuePairs);
				// InvokeVirtualVoidMethod uses a virtual call when this is exactly this class, and
				// a non-virtual call to this class's Java method when it is a managed subclass. An
				// override that calls base.D therefore reaches the Java code instead of looping
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;[Lkotlin/Pair;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					// Copies the Java array's contents back into the caller's managed array, in
					// case the Java method changed elements. It must run before DeleteLocalRef,
					// because the copy reads through that reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				// Keeps the managed array and its elements reachable until the call and the
				// copy-back have finished.
				GC.KeepAlive (keyValuePairs);
			}
		}

		// Cached delegate for the three-argument Java method e(String, Throwable, Pair...). It is
		// kept apart from the two-argument e, because each handler is tied to one JNI descriptor.
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_);
			return cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
		}

		// Same Java-to-managed path as for d, with a Throwable between the message and the pairs.
		// The parameter order follows the descriptor.
		static void n_E_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_t, IntPtr native_keyValuePairs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Turns the Throwable handle into its managed wrapper, or null for a null handle. The
			// Java caller keeps ownership.
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.E (message, t, keyValuePairs);
			if (keyValuePairs != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.Pair...']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_Handler")]
		public virtual unsafe void E (string? message, global::Java.Lang.Throwable? t, params global::Kotlin.Pair[]? keyValuePairs)
		{
			// Same pattern as D, plus a Throwable. The throwable's existing handle is passed with
			// no new local reference, so only the message and the array are deleted here, and t is
			// held by GC.KeepAlive instead.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = global::Android.Runtime.JNIEnv.NewArray (keyValuePairs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				// Keeps the throwable's wrapper, and so its handle, alive until Java has returned.
				GC.KeepAlive (t);
				GC.KeepAlive (keyValuePairs);
			}
		}

		// Cached delegate for the two-argument e(String, Pair...) overload. The name e is shared
		// with the three-argument form, but the descriptor differs.
		static Delegate? cb_e_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_e_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_e_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_e_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		// Dispatches to the two-argument managed E, the overload picked by the parameter list, so
		// overrides of the two E overloads receive Java calls apart from each other.
		static void n_E_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.E (message, keyValuePairs);
			if (keyValuePairs != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair...']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetE_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public virtual unsafe void E (string? message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			// Calls Java e(String, Pair...) with the same conversion, cleanup and array copy-back
			// as D.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = global::Android.Runtime.JNIEnv.NewArray (keyValuePairs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;[Lkotlin/Pair;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (keyValuePairs);
			}
		}

		// Cached delegate for endAllOperations. It takes no arguments, so the delegate shape
		// carries only the env and this pointers.
		static Delegate? cb_endAllOperations;
#pragma warning disable 0169
		static Delegate GetEndAllOperationsHandler ()
		{
			if (cb_endAllOperations == null)
				cb_endAllOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAllOperations);
			return cb_endAllOperations;
		}

		static void n_EndAllOperations (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer and runs its virtual EndAllOperations. There is nothing to
			// convert or copy back.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAllOperations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='endAllOperations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endAllOperations", "()V", "GetEndAllOperationsHandler")]
		public virtual unsafe void EndAllOperations ()
		{
			// With no arguments, null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endAllOperations.()V", this, null);
		}

		// Cached delegate for endLongRunningOperations. It has the same no-argument shape as
		// endAllOperations.
		static Delegate? cb_endLongRunningOperations;
#pragma warning disable 0169
		static Delegate GetEndLongRunningOperationsHandler ()
		{
			if (cb_endLongRunningOperations == null)
				cb_endLongRunningOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndLongRunningOperations);
			return cb_endLongRunningOperations;
		}

		static void n_EndLongRunningOperations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndLongRunningOperations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='endLongRunningOperations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endLongRunningOperations", "()V", "GetEndLongRunningOperationsHandler")]
		public virtual unsafe void EndLongRunningOperations ()
		{
			// Calls Java endLongRunningOperations. Nothing needs freeing afterwards, so there is
			// no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endLongRunningOperations.()V", this, null);
		}

		// Cached delegate for endOperation(TraceResult, String).
		static Delegate? cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_Handler ()
		{
			if (cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ == null)
				cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_);
			return cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
		}

		static void n_EndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationTraceResult, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result arrives as a plain Java.Lang.Object, because the Java parameter is the
			// type variable TraceResult declared on this class. Overrides receive it untyped.
			global::Java.Lang.Object? applicationTraceResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_applicationTraceResult, JniHandleOwnership.DoNotTransfer);
			// A null identifier handle gives a null string.
			string? identifier = global::Android.Runtime.JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.EndOperation (applicationTraceResult, identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='endOperation' and count(parameter)=2 and parameter[1][@type='TraceResult'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", "GetEndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_Handler")]
		public virtual unsafe void EndOperation (global::Java.Lang.Object? applicationTraceResult, string? identifier)
		{
			// ToLocalJniHandle makes a new local reference for the object, unlike the Throwable
			// parameters elsewhere, so it has to be deleted in finally. The managed type does not
			// narrow it to the ApplicationTraceResult bound named in the descriptor.
			IntPtr native_applicationTraceResult = global::Android.Runtime.JNIEnv.ToLocalJniHandle (applicationTraceResult);
			IntPtr native_identifier = global::Android.Runtime.JNIEnv.NewString (identifier);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_applicationTraceResult);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endOperation.(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationTraceResult);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_identifier);
				// Keeps the result object alive until the Java call has returned and its local
				// reference is gone.
				GC.KeepAlive (applicationTraceResult);
			}
		}

		// Cached delegate for flushPending, a no-argument method.
		static Delegate? cb_flushPending;
#pragma warning disable 0169
		static Delegate GetFlushPendingHandler ()
		{
			if (cb_flushPending == null)
				cb_flushPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushPending);
			return cb_flushPending;
		}

		static void n_FlushPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed FlushPending on the peer, so a subclass override runs for a Java
			// caller.
			__this.FlushPending ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='flushPending' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flushPending", "()V", "GetFlushPendingHandler")]
		public virtual unsafe void FlushPending ()
		{
			// Calls Java flushPending with no argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flushPending.()V", this, null);
		}

		// Cached delegate for i(String, Pair...).
		static Delegate? cb_i_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_i_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_i_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_i_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		// Mirrors the Java-to-managed path for d: wrap the handles without taking ownership, call
		// I, then write the array back.
		static void n_I_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.I (message, keyValuePairs);
			if (keyValuePairs != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair...']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetI_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public virtual unsafe void I (string? message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			// Calls Java i(String, Pair...), with the same conversion, copy-back and cleanup as D.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = global::Android.Runtime.JNIEnv.NewArray (keyValuePairs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;[Lkotlin/Pair;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (keyValuePairs);
			}
		}

		// Cached delegate for onShutDown, a no-argument method.
		static Delegate? cb_onShutDown;
#pragma warning disable 0169
		static Delegate GetOnShutDownHandler ()
		{
			if (cb_onShutDown == null)
				cb_onShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShutDown);
			return cb_onShutDown;
		}

		static void n_OnShutDown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes a Java onShutDown call on to the managed override.
			__this.OnShutDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='onShutDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onShutDown", "()V", "GetOnShutDownHandler")]
		public virtual unsafe void OnShutDown ()
		{
			// Calls Java onShutDown with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShutDown.()V", this, null);
		}

		// Cached delegate for startOperation(Trace, String).
		static Delegate? cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_Handler ()
		{
			if (cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ == null)
				cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_);
			return cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
		}

		static void n_StartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationTrace, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trace arrives untyped, as with endOperation, because the Java parameter is the
			// type variable Trace.
			global::Java.Lang.Object? applicationTrace = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_applicationTrace, JniHandleOwnership.DoNotTransfer);
			string? identifier = global::Android.Runtime.JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.StartOperation (applicationTrace, identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='startOperation' and count(parameter)=2 and parameter[1][@type='Trace'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V", "GetStartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_Handler")]
		public virtual unsafe void StartOperation (global::Java.Lang.Object? applicationTrace, string? identifier)
		{
			// Same handling as EndOperation. A new local reference is made for the trace and
			// another for the identifier, and both are deleted in finally.
			IntPtr native_applicationTrace = global::Android.Runtime.JNIEnv.ToLocalJniHandle (applicationTrace);
			IntPtr native_identifier = global::Android.Runtime.JNIEnv.NewString (identifier);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_applicationTrace);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startOperation.(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationTrace);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_identifier);
				// Keeps the trace object alive until the call has finished.
				GC.KeepAlive (applicationTrace);
			}
		}

		// Cached delegate for w(String, Pair...).
		static Delegate? cb_w_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_w_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_w_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_w_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		// Same Java-to-managed path as for d, ending in the two-argument W.
		static void n_W_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.W (message, keyValuePairs);
			if (keyValuePairs != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair...']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetW_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public virtual unsafe void W (string? message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			// Calls Java w(String, Pair...), with the same conversion and cleanup as D.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = global::Android.Runtime.JNIEnv.NewArray (keyValuePairs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;[Lkotlin/Pair;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (keyValuePairs);
			}
		}

		// Cached delegate for w(Throwable, String, Pair...). Here the Throwable comes first,
		// unlike in e, where it comes second.
		static Delegate? cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		// The parameters are in the Throwable-first order of the descriptor, and the managed W
		// overload is called in the same order.
		static void n_W_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.SimpleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.W (t, message, keyValuePairs);
			if (keyValuePairs != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.Pair...']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V", "GetW_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public virtual unsafe void W (global::Java.Lang.Throwable? t, string? message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			// The Throwable goes in the first slot, following the descriptor order. As in E, its
			// handle is passed as is and kept alive, while the message and array references are
			// freed in finally.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = global::Android.Runtime.JNIEnv.NewArray (keyValuePairs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				// Keeps the throwable's wrapper alive until Java has returned.
				GC.KeepAlive (t);
				GC.KeepAlive (keyValuePairs);
			}
		}

		/// <java-name>com/stripe/jvmcore/logging/terminal/log/SimpleLogger$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/SimpleLogger$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table for the nested Java class SimpleLogger$Companion. It is not
			/// shared with the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/SimpleLogger$Companion", typeof (Companion));
			/// <summary>
			/// Handle of the companion's Java class. It hides the outer class's class_ref inside
			/// this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class operations on a Companion instance at the companion's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the companion's Java class and managed type to the base, taken from its
			/// own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap an existing companion handle itself.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='SimpleLogger.Companion']/constructor[@name='SimpleLogger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe  Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the Java object already exists and only the managed peer is
				// being attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker argument only selects this Java constructor's signature. A null
					// marker is passed as a null handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates or creates the Java companion object with the same two-step
					// sequence as the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Takes over the returned local reference, so Handle is set before the
					// constructor is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction through the descriptor given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the Java constructor, which received its raw
					// handle, has returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
