/*
 * Exposes the Ktor client's request-retry plugin to managed Android code as thin wrappers around
 * Java objects. Each managed instance holds a JNI handle, and each property or method forwards to
 * the Java method named in its Register attribute. Each wrapper class keeps one static
 * JniPeerMembers for its Java class, and its class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType members all read from that one object. Configuration calls change state that lives
 * only in the Java configuration object. Plugin.Prepare takes a Kotlin Function1 block and returns
 * an HttpRequestRetry wrapper, and Plugin.Install passes a plugin and an HttpClient on to Java.
 * The DelayContext, ModifyRequestContext, RetryEventData and ShouldRetryContext wrappers only read
 * values back from Java objects.
 */
#pragma warning disable CS0067, CS0108, CS0109, CS0169, CS0414, CS1591, CS8981
using System;

namespace IO.Ktor.Client.Plugins {
	[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry", DoNotGenerateAcw=true)]
	public sealed partial class HttpRequestRetry : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. The `new` modifier hides the inherited
		/// class_ref, so code that asks this type for its class gets
		/// io/ktor/client/plugins/HttpRequestRetry rather than the base Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table. Every method lookup and invocation on an
		/// instance of this wrapper resolves through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the JNI class handle of this binding. It reads the same
		/// handle as class_ref, so the two stay in step by construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the managed type paired with the Java class in _members,
		/// which is typeof(HttpRequestRetry).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer value decides what happens to the
		/// incoming reference, for example TransferLocalRef replaces it with a global reference. No
		/// public constructor is declared here; the instances shown in this file come from
		/// Plugin.Prepare via GetObject.
		/// </summary>
		internal HttpRequestRetry (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Built once, when the type is first used, from the JNI class name and the managed type.
		/// The "name.signature" strings passed to InstanceMethods below are resolved against this
		/// Java class. A typo in either string only fails at runtime, when that member is first
		/// looked up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry", typeof (HttpRequestRetry));

		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry$Configuration", DoNotGenerateAcw=true)]
		public sealed partial class Configuration : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle accessor as the outer type, but bound to the nested Java class
			/// HttpRequestRetry$Configuration, whose JNI name uses `$` for nesting.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes all member lookups on Configuration instances through this class's own
			/// _members, not the outer class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Supplies the base object with the Configuration class handle. Like class_ref, it
			/// comes from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the managed type registered for the Configuration Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Configuration that Java already created. The public parameterless
			/// constructor below is the path for creating a new one from managed code.
			/// </summary>
			internal Configuration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Per-class table for HttpRequestRetry$Configuration. Every Configuration member below
			/// passes its "name.signature" id to this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry$Configuration", typeof (global::IO.Ktor.Client.Plugins.HttpRequestRetry.Configuration));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/constructor[@name='HttpRequestRetry.Configuration' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Configuration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this wrapper.
				// Running the creation steps again would make a second Java object and replace the
				// first handle, leaving one of the two objects unreachable.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Receives the new Java object's reference from StartCreateInstance on the next
				// step.
				global::Java.Interop.JniObjectReference reference;

				// Asks the runtime to allocate the Java object for the "()V" constructor. Passing
				// the runtime type lets the runtime tell an exact match of this class apart from a
				// subclass. The reference it returns is a JNI local reference.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new object to this wrapper. TransferLocalRef makes the wrapper hold
				// its own long-lived reference and releases the local one, so the object outlives
				// the current JNI frame.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

				// Completes construction after the handle is set. Doing it in this order means
				// that, if the Java constructor reaches back into managed code, it finds a wrapper
				// already bound to its object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The value is never cached on the managed side: each read and each write is a
			/// separate JNI call on the Java object. A value read here therefore reflects every
			/// earlier change made through any Configuration method.
			/// </summary>
			public unsafe int MaxRetries {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='getMaxRetries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMaxRetries", "()I", "")]
				get {
					// Calls getMaxRetries nonvirtually, that is, the Configuration class's own
					// implementation. This is sufficient because the wrapper is sealed and
					// represents that exact class.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxRetries.()I", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='setMaxRetries' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setMaxRetries", "(I)V", "")]
				set {
					// The id joins the Java method name and its JNI signature. "(I)V" means one
					// int parameter and a void return.
					const string __id = "setMaxRetries.(I)V";

					// The argument block lives on the stack for this call only. It needs no heap
					// allocation, and its pointer must not be kept after the call returns.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// C# int and Java int are both 32-bit signed, so the value passes through
					// unchanged, negatives included.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Any range checking of the new maximum is left to the Java setter. The
					// managed side accepts any int.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='constantDelay' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("constantDelay", "(JJZ)V", "")]
			public unsafe void ConstantDelay (long millis, long randomizationMs, bool respectRetryAfterHeader)
			{
				// The signature "(JJZ)V" means long, long, boolean. The three slots in __args must
				// be filled in that same order, or the Java method receives shuffled values.
				const string __id = "constantDelay.(JJZ)V";

				// Three slots, one per parameter, in the order the Java signature declares them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (millis);
				__args [1] = new global::Java.Interop.JniArgumentValue (randomizationMs);
				// The C# bool becomes a JNI boolean. True and false map directly.
				__args [2] = new global::Java.Interop.JniArgumentValue (respectRetryAfterHeader);
				// The two millisecond values go to Java as given. Negative or zero values are not
				// checked here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='delay' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2&lt;? super io.ktor.client.plugins.HttpRequestRetry.DelayContext, ? super kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;, ?&gt;']]"
			[global::Android.Runtime.Register ("delay", "(Lkotlin/jvm/functions/Function2;)V", "")]
			public unsafe void Delay (global::Kotlin.Jvm.Functions.IFunction2 block)
			{
				// The finally block keeps the managed block object reachable until the JNI call
				// returns. Without it, the collector could reclaim the wrapper, and release its
				// Java reference, after its raw handle has been copied into __args but before Java
				// uses it.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null block becomes a null Java reference. The managed side does not reject
					// it, so whether null is accepted is decided by the Kotlin method.
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The Function2 passed here is a Kotlin suspend lambda. It takes a
					// DelayContext and a Continuation, as the Java parameter type in the metadata
					// path shows.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("delay.(Lkotlin/jvm/functions/Function2;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='delayMillis' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super io.ktor.client.plugins.HttpRequestRetry.DelayContext, ? super kotlin.coroutines.Continuation&lt;? super kotlin.Long&gt;, ?&gt;']]"
			[global::Android.Runtime.Register ("delayMillis", "(ZLkotlin/jvm/functions/Function2;)V", "")]
			public unsafe void DelayMillis (bool respectRetryAfterHeader, global::Kotlin.Jvm.Functions.IFunction2 block)
			{
				// Same keep-alive pattern as Delay. Here the boolean comes first, matching the
				// "(ZLkotlin/jvm/functions/Function2;)V" signature in which Z precedes the
				// function object.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (respectRetryAfterHeader);
					// Slot 1 holds the block's handle, or zero for null. This block's Continuation
					// yields a kotlin Long, as the metadata type shows.
					__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("delayMillis.(ZLkotlin/jvm/functions/Function2;)V", this, __args);
				} finally {
					// Keeps the block wrapper alive until Java has consumed its handle.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='exponentialDelay' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register ("exponentialDelay", "(DJJZ)V", "")]
			public unsafe void ExponentialDelay (double @base, long maxDelayMs, long randomizationMs, bool respectRetryAfterHeader)
			{
				// The signature "(DJJZ)V" means a double, two longs and a boolean. The parameter
				// named @base uses the @ prefix only because base is a C# keyword.
				const string __id = "exponentialDelay.(DJJZ)V";

				// Four slots are needed. Their order must match D, J, J, Z exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The double is passed bit-for-bit as a Java double, so NaN and infinities reach
				// Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (@base);
				__args [1] = new global::Java.Interop.JniArgumentValue (maxDelayMs);
				__args [2] = new global::Java.Interop.JniArgumentValue (randomizationMs);
				__args [3] = new global::Java.Interop.JniArgumentValue (respectRetryAfterHeader);
				// As with ConstantDelay, range checks on the numbers, if any, happen on the Java
				// side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='modifyRequest' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2&lt;? super java.lang.Integer, ? super io.ktor.client.plugins.HttpRequestRetry.ModifyRequestContext, ? extends io.ktor.client.request.HttpRequestBuilder&gt;']]"
			[global::Android.Runtime.Register ("modifyRequest", "(Lkotlin/jvm/functions/Function2;)V", "")]
			public unsafe void ModifyRequest (global::Kotlin.Jvm.Functions.IFunction2 block)
			{
				// Installs a request-changing callback. Its Function2 takes a ModifyRequestContext
				// and returns an HttpRequestBuilder, so the callback can read RetryCount, Cause
				// and Response from the context.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null block is passed on as a null Java reference, not rejected.
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("modifyRequest.(Lkotlin/jvm/functions/Function2;)V", this, __args);
				} finally {
					// Prevents the block from being collected while Java is still inside
					// modifyRequest.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='noRetry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("noRetry", "()V", "")]
			public unsafe void NoRetry ()
			{
				// The method has no parameters, so null is passed as the argument pointer instead
				// of an empty stackalloc block.
				const string __id = "noRetry.()V";

				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='retryIf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function3&lt;? super io.ktor.client.request.HttpRequestBuilder, ? super io.ktor.client.statement.HttpResponse, ? super kotlin.coroutines.Continuation&lt;? super java.lang.Boolean&gt;, ?&gt;']]"
			[global::Android.Runtime.Register ("retryIf", "(ILkotlin/jvm/functions/Function3;)V", "")]
			public unsafe void RetryIf (int maxRetries, global::Kotlin.Jvm.Functions.IFunction3 block)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (maxRetries);
					// The predicate's handle is read here, which is why the finally block below
					// must keep it alive.
					__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retryIf.(ILkotlin/jvm/functions/Function3;)V", this, __args);
				} finally {
					// Releases the reachability guarantee only after the JNI call has finished.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='retryOnException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("retryOnException", "(IZ)V", "")]
			public unsafe void RetryOnException (int maxRetries, bool retryOnTimeout)
			{
				// The signature "(IZ)V" means an int limit followed by a boolean flag, both passed
				// by value.
				const string __id = "retryOnException.(IZ)V";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (maxRetries);
				__args [1] = new global::Java.Interop.JniArgumentValue (retryOnTimeout);
				// No reference arguments are involved, so this call needs no try/finally
				// keep-alive.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='retryOnExceptionIf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function3&lt;? super io.ktor.client.request.HttpRequestBuilder, ? super java.lang.Throwable, ? super kotlin.coroutines.Continuation&lt;? super java.lang.Boolean&gt;, ?&gt;']]"
			[global::Android.Runtime.Register ("retryOnExceptionIf", "(ILkotlin/jvm/functions/Function3;)V", "")]
			public unsafe void RetryOnExceptionIf (int maxRetries, global::Kotlin.Jvm.Functions.IFunction3 block)
			{
				// Like RetryIf, but the Function3 predicate receives a Throwable instead of a
				// response, as its metadata type shows.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (maxRetries);
					// A null predicate is forwarded to Java as a null reference.
					__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retryOnExceptionIf.(ILkotlin/jvm/functions/Function3;)V", this, __args);
				} finally {
					// Keeps the predicate's wrapper alive until retryOnExceptionIf returns.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='retryOnExceptionOrServerErrors' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("retryOnExceptionOrServerErrors", "(I)V", "")]
			public unsafe void RetryOnExceptionOrServerErrors (int maxRetries)
			{
				// Takes a single int limit and no callback, so it needs neither a handle
				// conversion nor a keep-alive.
				const string __id = "retryOnExceptionOrServerErrors.(I)V";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (maxRetries);
				// The limit is forwarded unchanged. Any validation happens on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Configuration']/method[@name='retryOnServerErrors' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("retryOnServerErrors", "(I)V", "")]
			public unsafe void RetryOnServerErrors (int maxRetries)
			{
				// Same shape as RetryOnExceptionOrServerErrors: one int, "(I)V", no reference
				// arguments.
				const string __id = "retryOnServerErrors.(I)V";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (maxRetries);
				// Nonvirtual call to retryOnServerErrors on this Configuration object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

		}

		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry$DelayContext", DoNotGenerateAcw=true)]
		public sealed partial class DelayContext : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for HttpRequestRetry$DelayContext. Only an internal wrapping
			/// constructor is declared, so managed code receives these objects from Java rather
			/// than creating them.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The member table used by the three read-only properties of this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// DelayContext's class handle, read from the same source as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type paired with the DelayContext Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Called when Java hands a DelayContext to managed code, for example as an argument to
			/// a callback wrapped from Java.
			/// </summary>
			internal DelayContext (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Per-class table for HttpRequestRetry$DelayContext.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry$DelayContext", typeof (global::IO.Ktor.Client.Plugins.HttpRequestRetry.DelayContext));

			/// <summary>
			/// Cause, Request and Response are not cached. Each read performs a new JNI call and
			/// may return the same peer or a different wrapper for the same Java object.
			/// </summary>
			public unsafe global::Java.Lang.Throwable Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.DelayContext']/method[@name='getCause' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCause", "()Ljava/lang/Throwable;", "")]
				get {
					// A null Java result gives a zero handle, and GetObject then returns null, so
					// callers must handle a null Cause. Otherwise GetObject finds or creates the
					// managed wrapper, and TransferLocalRef frees the local reference returned by
					// the call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCause.()Ljava/lang/Throwable;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder Request {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.DelayContext']/method[@name='getRequest' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRequest", "()Lio/ktor/client/request/HttpRequestBuilder;", "")]
				get {
					// The request builder is wrapped as an
					// IO.Ktor.Client.Request.HttpRequestBuilder. Null from Java comes back as null
					// here.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequest.()Lio/ktor/client/request/HttpRequestBuilder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Ktor.Client.Statement.HttpResponse Response {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.DelayContext']/method[@name='getResponse' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResponse", "()Lio/ktor/client/statement/HttpResponse;", "")]
				get {
					// Response is read the same way. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResponse.()Lio/ktor/client/statement/HttpResponse;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry$ModifyRequestContext", DoNotGenerateAcw=true)]
		public sealed partial class ModifyRequestContext : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for HttpRequestRetry$ModifyRequestContext, the object type that
			/// ModifyRequest callbacks receive according to the metadata.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the four read-only properties of this context.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ModifyRequestContext's class handle, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type registered for this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java-created context. No public constructor is declared for this class.
			/// </summary>
			internal ModifyRequestContext (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Per-class table for HttpRequestRetry$ModifyRequestContext.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry$ModifyRequestContext", typeof (global::IO.Ktor.Client.Plugins.HttpRequestRetry.ModifyRequestContext));

			/// <summary>
			/// Each read makes a fresh JNI call. A null cause comes back as a null Throwable.
			/// </summary>
			public unsafe global::Java.Lang.Throwable Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.ModifyRequestContext']/method[@name='getCause' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCause", "()Ljava/lang/Throwable;", "")]
				get {
					// TransferLocalRef lets GetObject release the local reference once the wrapper
					// holds its own.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCause.()Ljava/lang/Throwable;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder Request {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.ModifyRequestContext']/method[@name='getRequest' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRequest", "()Lio/ktor/client/request/HttpRequestBuilder;", "")]
				get {
					// Returns the request builder held by the Java context, wrapped or reused by
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequest.()Lio/ktor/client/request/HttpRequestBuilder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Ktor.Client.Statement.HttpResponse Response {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.ModifyRequestContext']/method[@name='getResponse' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResponse", "()Lio/ktor/client/statement/HttpResponse;", "")]
				get {
					// Returns the response held by the Java context. Null from Java maps to null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResponse.()Lio/ktor/client/statement/HttpResponse;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A plain int read with no object wrapping, so no handle ownership is involved.
			/// </summary>
			public unsafe int RetryCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.ModifyRequestContext']/method[@name='getRetryCount' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRetryCount", "()I", "")]
				get {
					// Nonvirtual int call. The value is the Java object's current count at the
					// moment of the read.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRetryCount.()I", this, null);
				}
			}
		}

		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry$Plugin", DoNotGenerateAcw=true)]
		public sealed partial class Plugin : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.IHttpClientPlugin {
			/// <summary>
			/// Class handle for HttpRequestRetry$Plugin. This wrapper also implements
			/// IHttpClientPlugin, with explicit members further down that adapt the interface's
			/// looser types.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table used by both the public members and the explicit interface members,
			/// since the interface members delegate to the public ones.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Plugin's class handle, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type paired with HttpRequestRetry$Plugin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Plugin instance.
			/// </summary>
			internal Plugin (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Per-class table for HttpRequestRetry$Plugin.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry$Plugin", typeof (global::IO.Ktor.Client.Plugins.HttpRequestRetry.Plugin));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Plugin']/constructor[@name='HttpRequestRetry.Plugin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Plugin (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the Configuration
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The try/finally keeps the marker reachable while its raw handle sits in __args
				// across both creation steps.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker is a Kotlin DefaultConstructorMarker. A null marker is sent as a
					// null Java reference, which is the only value a managed caller can pass
					// without already holding such an object.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates using the one-argument signature. The same __args block is reused
					// for FinishCreateInstance on the next step.
					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Takes over the local reference as a held reference before the constructor
					// runs.
					SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until both StartCreateInstance and
					// FinishCreateInstance have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Returns the EventDefinition object exposed by the Java plugin. Each read goes
			/// through JNI and GetObject.
			/// </summary>
			public unsafe global::IO.Ktor.Events.EventDefinition HttpRequestRetryEvent {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Plugin']/method[@name='getHttpRequestRetryEvent' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHttpRequestRetryEvent", "()Lio/ktor/events/EventDefinition;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHttpRequestRetryEvent.()Lio/ktor/events/EventDefinition;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the other getters in this file, this one calls through
			/// InvokeAbstractObjectMethod. That dispatches on the Java object's actual class, as an
			/// interface method (getKey) requires.
			/// </summary>
			public unsafe global::IO.Ktor.Util.AttributeKey Key {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Plugin']/method[@name='getKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "")]
				get {
					// A null key from Java becomes null here, and the local reference is freed by
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.()Lio/ktor/util/AttributeKey;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Plugin']/method[@name='install' and count(parameter)=2 and parameter[1][@type='io.ktor.client.plugins.HttpRequestRetry'] and parameter[2][@type='io.ktor.client.HttpClient']]"
			[global::Android.Runtime.Register ("install", "(Lio/ktor/client/plugins/HttpRequestRetry;Lio/ktor/client/HttpClient;)V", "")]
			public unsafe void Install (global::IO.Ktor.Client.Plugins.HttpRequestRetry plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				// Both arguments are reference types, so their handles are read into __args and
				// both are kept alive in the finally block.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null plugin or scope is forwarded as a null Java reference. The managed
					// side does not check either argument.
					__args [0] = new global::Java.Interop.JniArgumentValue ((plugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plugin).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
					// Abstract dispatch, matching Key, because install is an interface method on
					// the Java side.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("install.(Lio/ktor/client/plugins/HttpRequestRetry;Lio/ktor/client/HttpClient;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (plugin);
					// Scope is held alive along with plugin. Dropping either keep-alive would let
					// that wrapper be collected while Java still reads its handle.
					global::System.GC.KeepAlive (scope);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Plugin']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super io.ktor.client.plugins.HttpRequestRetry.Configuration, kotlin.Unit&gt;']]"
			[global::Android.Runtime.Register ("prepare", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/HttpRequestRetry;", "")]
			public unsafe global::IO.Ktor.Client.Plugins.HttpRequestRetry Prepare (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// The block is a Kotlin Function1 that receives the Configuration. Its handle is
				// valid only while the finally block keeps it reachable.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Returns a local reference to the new Java HttpRequestRetry, which the next
					// step takes ownership of.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("prepare.(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/HttpRequestRetry;", this, __args);
					// GetObject wraps the result through the internal HttpRequestRetry
					// constructor, or reuses an existing wrapper. A null result from Java becomes
					// null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.HttpRequestRetry> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the result has been wrapped, so the block stays alive through the
					// whole Java call.
					global::System.GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// The interface types plugin as a bare Java.Lang.Object. JavaCast converts it to the
			/// HttpRequestRetry wrapper that the typed Install needs, checking the Java type first,
			/// so an object of another Java class fails at the cast before install is reached.
			/// </summary>
			unsafe void global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Install (global::Java.Lang.Object plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				var __cast = global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Ktor.Client.Plugins.HttpRequestRetry> (plugin);
				// Delegates to the typed Install, so both entry points share the same keep-alive
				// and dispatch logic.
				Install (__cast, scope);
			}

			/// <summary>
			/// Adapts the typed Prepare to the interface's Java.Lang.Object return type.
			/// </summary>
			unsafe global::Java.Lang.Object global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Prepare (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// The typed Prepare performs the JNI call. Its HttpRequestRetry result is cast up
				// to the general type on the next line.
				var __y = Prepare (block);
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (__y);
			}

			/// <summary>
			/// Explicit interface form of Key. The Register connector names an invoker handler,
			/// which is used when Java calls getKey through the interface.
			/// </summary>
			unsafe global::IO.Ktor.Util.AttributeKey global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Key {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.Plugin']/method[@name='getKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]
				get {
					// Reads the public Key, so both paths make the same abstract getKey call.
					var __v = Key;
					return __v;
				}
			}
		}

		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry$RetryEventData", DoNotGenerateAcw=true)]
		public sealed partial class RetryEventData : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for HttpRequestRetry$RetryEventData. Only an internal wrapping
			/// constructor is declared, so instances come from Java.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the four read-only properties below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// RetryEventData's class handle, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type registered for this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java-created RetryEventData.
			/// </summary>
			internal RetryEventData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Per-class table for HttpRequestRetry$RetryEventData.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry$RetryEventData", typeof (global::IO.Ktor.Client.Plugins.HttpRequestRetry.RetryEventData));

			/// <summary>
			/// Every property here re-queries Java on each access. Copy the value into a local if
			/// it is needed several times.
			/// </summary>
			public unsafe global::Java.Lang.Throwable Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.RetryEventData']/method[@name='getCause' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCause", "()Ljava/lang/Throwable;", "")]
				get {
					// A null Java cause maps to a null Throwable.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCause.()Ljava/lang/Throwable;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder Request {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.RetryEventData']/method[@name='getRequest' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRequest", "()Lio/ktor/client/request/HttpRequestBuilder;", "")]
				get {
					// Returns the wrapped request builder, or null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequest.()Lio/ktor/client/request/HttpRequestBuilder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Ktor.Client.Statement.HttpResponse Response {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.RetryEventData']/method[@name='getResponse' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResponse", "()Lio/ktor/client/statement/HttpResponse;", "")]
				get {
					// Returns the wrapped response, or null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResponse.()Lio/ktor/client/statement/HttpResponse;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The retry count as an int read straight from Java, with no wrapper involved.
			/// </summary>
			public unsafe int RetryCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.RetryEventData']/method[@name='getRetryCount' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRetryCount", "()I", "")]
				get {
					// Nonvirtual int call to getRetryCount on this Java class.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRetryCount.()I", this, null);
				}
			}
		}

		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestRetry$ShouldRetryContext", DoNotGenerateAcw=true)]
		public sealed partial class ShouldRetryContext : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for HttpRequestRetry$ShouldRetryContext. Of the context classes in this
			/// file, it is the only one with a public constructor.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table used by the constructor and by RetryCount.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ShouldRetryContext's class handle, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type paired with this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java-created ShouldRetryContext. The public constructor below creates a new
			/// one instead.
			/// </summary>
			internal ShouldRetryContext (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Per-class table for HttpRequestRetry$ShouldRetryContext.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/HttpRequestRetry$ShouldRetryContext", typeof (global::IO.Ktor.Client.Plugins.HttpRequestRetry.ShouldRetryContext));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.ShouldRetryContext']/constructor[@name='HttpRequestRetry.ShouldRetryContext' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe ShouldRetryContext (int retryCount) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java object is already present, so the constructor
				// returns without allocating another.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// One stack slot holds the retryCount argument for the "(I)V" constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (retryCount);
				// Allocates the Java object. The same argument block is reused when the
				// constructor finishes.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				// Replaces the local reference with a held one, so the object stays valid after
				// this constructor returns.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

				// Runs the Java constructor with retryCount after the handle is bound. No
				// keep-alive is needed, because the only argument is an int.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			/// <summary>
			/// Reads back the count stored in the Java object. When the object was built here, that
			/// is the value given to the constructor, unless Java changed it since.
			/// </summary>
			public unsafe int RetryCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestRetry.ShouldRetryContext']/method[@name='getRetryCount' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRetryCount", "()I", "")]
				get {
					// Nonvirtual int call. Each read crosses JNI, and no value is cached in the
					// wrapper.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRetryCount.()I", this, null);
				}
			}
		}
	}
}
#pragma warning restore CS0067, CS0108, CS0109, CS0169, CS0414, CS1591, CS8981
