/*
 * Wraps a Java logger object so .NET code can drive it through JNI. A public constructor builds
 * the Java instance from a Java-backed logger and trace manager, and every other public method
 * forwards to the Java method with the same name and signature. Each call takes the same path:
 * managed arguments become JNI handles or local references, the call is dispatched through the
 * shared _members table, and a finally block frees those local references and keeps the managed
 * arguments alive until JNI is done with them. The class offers logging calls d, i, w and e with
 * optional key/value pairs, plus session, operation, flush and shutdown calls, and this wrapper
 * imposes no call order of its own on them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Log {
	[Register ("com/stripe/offlinemode/log/DefaultOfflineForwardingTraceLogger", DoNotGenerateAcw = true)]
	public sealed class DefaultOfflineForwardingTraceLogger : Java.Lang.Object, global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogLifecycleListener {
		/// <summary>
		/// Managed wrapper for the nested Java companion class; it carries only JNI plumbing and a
		/// constructor, with no callable Java methods of its own.
		/// </summary>
		[Register ("com/stripe/offlinemode/log/DefaultOfflineForwardingTraceLogger$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object {
			/// <summary>
			/// JNI handle of the companion's Java class, resolved once through _members and reused.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the companion's member table to the Java.Lang.Object base, so inherited
			/// calls resolve against this Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type
			/// to the Java.Lang.Object base.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Caches constructor and method lookups for the companion's Java class name, and every
			/// JNI call in the companion goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/log/DefaultOfflineForwardingTraceLogger$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java reference without creating a Java object; transfer says
			/// whether this wrapper takes ownership of javaReference or leaves it with the caller.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The DefaultConstructorMarker parameter exists only to match the Kotlin constructor
			/// signature; a null marker is sent as Java null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// A nonzero Handle means a Java object is already bound to this peer, so creating
				// a second Java instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance returns a local reference to the new Java object, SetHandle
				// binds it to this wrapper and takes ownership of that reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle went to JNI, so the marker is kept reachable until the call
				// has finished.
				GC.KeepAlive (_constructor_marker);
			}
			}
		}

		/// <summary>
		/// Member table for the logger's Java class; each constructor and method below finds its
		/// JNI id here by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/log/DefaultOfflineForwardingTraceLogger", typeof (DefaultOfflineForwardingTraceLogger));

		/// <summary>
		/// JNI handle of the logger's Java class, read from _members on each access.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class, and below it the managed type, to the Java.Lang.Object
		/// base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an already existing Java logger reference without creating a new Java object;
		/// transfer decides who owns javaReference.
		/// </summary>
		internal DefaultOfflineForwardingTraceLogger (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each argument is cast to Java.Lang.Object to read its handle. An interface
		/// implementation that is not a Java.Lang.Object therefore throws InvalidCastException,
		/// while null is sent as Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;Lcom/stripe/offlinemode/log/OfflineForwardingTraceManager;)V", "")]
		public unsafe DefaultOfflineForwardingTraceLogger (global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger logger, global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManager traceManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;Lcom/stripe/offlinemode/log/OfflineForwardingTraceManager;)V";
			// If a Java object is already attached to this peer, construction stops here and no
			// second Java logger is made.
			if (Handle != IntPtr.Zero)
				return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [1] = new JniArgumentValue ((traceManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceManager).Handle);
			// Two-step creation: the local reference returned here is bound by SetHandle, then
			// FinishCreateInstance runs the Java constructor with logger and trace manager.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Both arguments stay reachable until the Java constructor has used their raw handles.
			GC.KeepAlive (logger);
			GC.KeepAlive (traceManager);
		}
		}

		/// <summary>
		/// D delegates here. The message becomes a Java string local reference and keyValuePairs
		/// becomes a Java Pair array, then Java's d is called on self.
		/// </summary>
		static unsafe void _D (IJavaPeerable self, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			// __id joins the Java method name and its JNI signature with a dot; _members uses it
			// to look up and cache the method ID.
			const string __id = "d.(Ljava/lang/String;[Lkotlin/Pair;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_keyValuePairs);
				// InvokeAbstractVoidMethod dispatches through the Java object's own class, so
				// whichever Java implementation self has is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				// Cleanup runs even if the Java call threw. The array is copied back into
				// keyValuePairs before its reference is freed, so elements written by Java reach
				// the caller, and both steps are skipped when keyValuePairs is null.
				JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				// Keeps the managed Pair array alive until the copy-back and release above are
				// done.
				GC.KeepAlive (keyValuePairs);
			}
		}

		/// <summary>
		/// For example, D("msg", p1, p2) sends one Java string and a two-element Pair array; with
		/// no pairs, an empty array is passed.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;[Lkotlin/Pair;)V", "")]
		public unsafe void D (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			_D (this, message, keyValuePairs);
		}

		/// <summary>
		/// Same flow as _D, but the Throwable handle sits between the message and the pairs;
		/// message may be null, and a null t is sent as Java null.
		/// </summary>
		static unsafe void _E (IJavaPeerable self, string? message, global::Java.Lang.Throwable t, params global::Kotlin.Pair[] keyValuePairs)
		{
			const string __id = "e.(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [2] = new JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				// t is kept reachable because only its raw handle was given to JNI.
				GC.KeepAlive (t);
				GC.KeepAlive (keyValuePairs);
			}
		}

		/// <summary>
		/// Argument order here is message, Throwable, pairs, unlike the W overload that takes a
		/// Throwable first.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V", "")]
		public unsafe void E (string? message, global::Java.Lang.Throwable t, params global::Kotlin.Pair[] keyValuePairs)
		{
			_E (this, message, t, keyValuePairs);
		}

		/// <summary>
		/// Overload without a Throwable; its distinct JNI signature makes it reach the other Java e
		/// method.
		/// </summary>
		static unsafe void _E (IJavaPeerable self, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			const string __id = "e.(Ljava/lang/String;[Lkotlin/Pair;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (keyValuePairs);
			}
		}

		/// <summary>
		/// Chosen by the C# compiler when no Throwable is given; with only a string and pairs, this
		/// overload applies.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;[Lkotlin/Pair;)V", "")]
		public unsafe void E (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			_E (this, message, keyValuePairs);
		}

		/// <summary>
		/// Methods with no parameters pass null for the argument pointer and have no local
		/// references to clean up.
		/// </summary>
		static unsafe void _EndAllOperations (IJavaPeerable self)
		{
			const string __id = "endAllOperations.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, null);
		}

		[Register ("endAllOperations", "()V", "")]
		public unsafe void EndAllOperations ()
		{
			_EndAllOperations (this);
		}

		static unsafe void _EndLongRunningOperations (IJavaPeerable self)
		{
			const string __id = "endLongRunningOperations.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, null);
		}

		[Register ("endLongRunningOperations", "()V", "")]
		public unsafe void EndLongRunningOperations ()
		{
			_EndLongRunningOperations (this);
		}

		/// <summary>
		/// applicationTraceResult may be null and is then passed as Java null. The JNI signature
		/// expects an ApplicationTraceResult, so a non-null value must wrap that Java type.
		/// </summary>
		static unsafe void _EndOperation (IJavaPeerable self, global::Java.Lang.Object? applicationTraceResult, string identifier)
		{
			const string __id = "endOperation.(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V";
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((applicationTraceResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationTraceResult).Handle);
				__args [1] = new JniArgumentValue (native_identifier);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				// Frees the identifier string and keeps the result object alive until Java has
				// returned.
				JNIEnv.DeleteLocalRef (native_identifier);
				GC.KeepAlive (applicationTraceResult);
			}
		}

		[Register ("endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", "")]
		public unsafe void EndOperation (global::Java.Lang.Object? applicationTraceResult, string identifier)
		{
			_EndOperation (this, applicationTraceResult, identifier);
		}

		/// <summary>
		/// Second endOperation overload: it takes a Throwable and message instead of a result and
		/// identifier, and is picked on the Java side by its signature.
		/// </summary>
		static unsafe void _EndOperation (IJavaPeerable self, global::Java.Lang.Throwable error, string message)
		{
			const string __id = "endOperation.(Ljava/lang/Throwable;Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (error);
			}
		}

		[Register ("endOperation", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void EndOperation (global::Java.Lang.Throwable error, string message)
		{
			_EndOperation (this, error, message);
		}

		/// <summary>
		/// Like the other parameterless calls, this forwards straight to the Java method with no
		/// arguments.
		/// </summary>
		static unsafe void _EndSession (IJavaPeerable self)
		{
			const string __id = "endSession.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, null);
		}

		[Register ("endSession", "()V", "")]
		public unsafe void EndSession ()
		{
			_EndSession (this);
		}

		/// <summary>
		/// Forwards to Java flushPending with no arguments; any buffering is handled by the Java
		/// object.
		/// </summary>
		static unsafe void _FlushPending (IJavaPeerable self)
		{
			const string __id = "flushPending.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, null);
		}

		[Register ("flushPending", "()V", "")]
		public unsafe void FlushPending ()
		{
			_FlushPending (this);
		}

		/// <summary>
		/// Same conversion and cleanup as _D, targeting Java's i method.
		/// </summary>
		static unsafe void _I (IJavaPeerable self, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			const string __id = "i.(Ljava/lang/String;[Lkotlin/Pair;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (keyValuePairs);
			}
		}

		[Register ("i", "(Ljava/lang/String;[Lkotlin/Pair;)V", "")]
		public unsafe void I (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			_I (this, message, keyValuePairs);
		}

		/// <summary>
		/// Parameterless forward to Java onShutDown through the same abstract dispatch.
		/// </summary>
		static unsafe void _OnShutDown (IJavaPeerable self)
		{
			const string __id = "onShutDown.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, null);
		}

		[Register ("onShutDown", "()V", "")]
		public unsafe void OnShutDown ()
		{
			_OnShutDown (this);
		}

		/// <summary>
		/// The managed parameter is typed Java.Lang.Object, but the JNI signature expects an
		/// OfflineTrace, so callers must pass a wrapper of that Java type or null.
		/// </summary>
		static unsafe void _StartOperation (IJavaPeerable self, global::Java.Lang.Object applicationTrace, string identifier)
		{
			const string __id = "startOperation.(Lcom/stripe/offlinemode/log/OfflineTrace;Ljava/lang/String;)V";
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((applicationTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationTrace).Handle);
				__args [1] = new JniArgumentValue (native_identifier);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
				GC.KeepAlive (applicationTrace);
			}
		}

		[Register ("startOperation", "(Lcom/stripe/offlinemode/log/OfflineTrace;Ljava/lang/String;)V", "")]
		public unsafe void StartOperation (global::Java.Lang.Object applicationTrace, string identifier)
		{
			_StartOperation (this, applicationTrace, identifier);
		}

		/// <summary>
		/// Overload taking the OfflineForwarding type directly; it has its own JNI signature and
		/// sends no identifier.
		/// </summary>
		static unsafe void _StartOperation (IJavaPeerable self, global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding forwardingTrace)
		{
			const string __id = "startOperation.(Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((forwardingTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forwardingTrace).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				GC.KeepAlive (forwardingTrace);
			}
		}

		[Register ("startOperation", "(Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;)V", "")]
		public unsafe void StartOperation (global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding forwardingTrace)
		{
			_StartOperation (this, forwardingTrace);
		}

		/// <summary>
		/// Parameterless forward to Java startSession.
		/// </summary>
		static unsafe void _StartSession (IJavaPeerable self)
		{
			const string __id = "startSession.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, null);
		}

		[Register ("startSession", "()V", "")]
		public unsafe void StartSession ()
		{
			_StartSession (this);
		}

		/// <summary>
		/// Same conversion and cleanup as _D, targeting Java's w method with message and pairs.
		/// </summary>
		static unsafe void _W (IJavaPeerable self, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			const string __id = "w.(Ljava/lang/String;[Lkotlin/Pair;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (keyValuePairs);
			}
		}

		[Register ("w", "(Ljava/lang/String;[Lkotlin/Pair;)V", "")]
		public unsafe void W (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			_W (this, message, keyValuePairs);
		}

		/// <summary>
		/// Unlike the e overload, this w overload takes the Throwable before the message, matching
		/// its Java signature.
		/// </summary>
		static unsafe void _W (IJavaPeerable self, global::Java.Lang.Throwable t, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			const string __id = "w.(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_keyValuePairs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, self, __args);
			} finally {
				// The message string, then the copied-back Pair array, are released even if the
				// Java call threw.
				JNIEnv.DeleteLocalRef (native_message);
				if (keyValuePairs != null) {
					JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
					JNIEnv.DeleteLocalRef (native_keyValuePairs);
				}
				GC.KeepAlive (t);
				GC.KeepAlive (keyValuePairs);
			}
		}

		/// <summary>
		/// With a Throwable first, C# overload resolution picks this overload instead of W(string,
		/// pairs).
		/// </summary>
		[Register ("w", "(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V", "")]
		public unsafe void W (global::Java.Lang.Throwable t, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			_W (this, t, message, keyValuePairs);
		}
	}
}
