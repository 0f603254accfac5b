/*
 * Exposes two Java logging classes to managed code by forwarding every constructor and method
 * across JNI. EventLogger takes its collaborators at construction and passes observability events
 * of four kinds to the Java logger. ExecutionTimeLogger wraps Kotlin lambdas, suspend calls and
 * flows so their timing can be reported through a HealthLogger. Each call follows the same path.
 * The arguments are packed into a stack-allocated JniArgumentValue array, with null wrappers
 * becoming Java null. The Java method is invoked by its name-and-signature string, and any
 * returned reference is wrapped as a managed object. A finally block keeps the managed arguments
 * reachable and releases temporary local references. Per-class state is limited to each type's
 * static peer-members table.
 */
namespace Com.Stripe.Jvmcore.Logging {
	/// <summary>
	/// <para>Event logger is the main class responsible for writing and dispatching events.</para>
	/// </summary>
	/// <java-name>com/stripe/jvmcore/logging/EventLogger</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/EventLogger", DoNotGenerateAcw=true)]
	public sealed class EventLogger : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; every constructor and method call below
		/// resolves its Java member through this table using the exact name-plus-signature strings,
		/// so a string that does not match the Java class fails at lookup time rather than at
		/// compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/EventLogger", typeof (global::Com.Stripe.Jvmcore.Logging.EventLogger));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']"
		internal static new global::System.IntPtr class_ref {
			get {
				// Returns the raw JNI handle of the Java class object, taken from the shared
				// peer-members table, for code in this assembly that needs a class reference
				// instead of an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this class's table, so inherited
			// members resolve against the EventLogger Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Marks the Java class at which the runtime stops looking for a more derived binding
			// when mapping this instance; it is the same handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, so the runtime pairs the Java class with this
			// exact C# type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Java; the transfer argument decides whether the wrapper takes over, copies or
		/// ignores the incoming reference.
		/// </summary>
		internal EventLogger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']/constructor[@name='EventLogger' and count(parameter)=7 and parameter[1][@type='com.stripe.jvmcore.batchdispatcher.BatchDispatcher'] and parameter[2][@type='com.stripe.jvmcore.time.Clock'] and parameter[3][@type='com.stripe.jvmcore.proto.ProtoFlattener'] and parameter[4][@type='java.io.File'] and parameter[5][@type='long'] and parameter[6][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[7][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/proto/ProtoFlattener;Ljava/io/File;JLkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe EventLogger (global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher batchDispatcher, global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Jvmcore.Proto.ProtoFlattener protoFlattener, global::Java.IO.File legacyFile, long maxEntryBytes, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher io, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so a second
			// Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Seven slots, one per Java constructor parameter; the slot order must match the
				// parameter order in the signature string below exactly, because JNI matches
				// arguments by position only.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Each reference argument is reduced to its JNI handle, and a null wrapper becomes
				// IntPtr.Zero, which Java sees as null; no argument is rejected on the managed
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((batchDispatcher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) batchDispatcher).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((clock == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((protoFlattener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) protoFlattener).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((legacyFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) legacyFile).Handle);
				// The byte limit is passed by value as a Java long, the J in the signature; no
				// range check happens here, so zero or negative values reach Java unchanged.
				__args [4] = new global::Java.Interop.JniArgumentValue (maxEntryBytes);
				__args [5] = new global::Java.Interop.JniArgumentValue ((io == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) io).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((logWriter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Creates the Java instance for this managed type and returns a local reference to
				// it; the Java constructor body runs in FinishCreateInstance, not here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/proto/ProtoFlattener;Ljava/io/File;JLkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper and takes over the local reference.
				// This has to happen before FinishCreateInstance so that the object is already
				// mapped if the Java constructor calls back into managed code.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the seven-argument Java constructor on the object bound above, with the
				// same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/proto/ProtoFlattener;Ljava/io/File;JLkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
			} finally {
				// Keeps every managed argument wrapper alive until the JNI call has returned.
				// Without these calls the collector could finalize a wrapper whose raw handle is
				// still being used inside the call.
				global::System.GC.KeepAlive (batchDispatcher);
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (protoFlattener);
				global::System.GC.KeepAlive (legacyFile);
				global::System.GC.KeepAlive (io);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			// The ()V signature takes no arguments, so null is passed instead of an argument
			// array. The call is nonvirtual and goes straight to EventLogger.init in Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']/method[@name='logAndroidEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.android.Event']]"
		[global::Android.Runtime.Register ("logAndroidEvent", "(Lcom/stripe/proto/model/observability/schema/android/Event;)V", "")]
		public unsafe void LogAndroidEvent (global::Com.Stripe.Proto.Model.Observability.Schema.Android.Event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event is passed to Java as null; the managed side adds no null check, so
				// how null is treated is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Nonvirtual dispatch calls the method declared on this exact Java class. The
				// descriptor names the event type, and that type sets which of the four same-named
				// Event classes this call accepts.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logAndroidEvent.(Lcom/stripe/proto/model/observability/schema/android/Event;)V", this, __args);
			} finally {
				// Keeps the event wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']/method[@name='logAndroidReaderEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.androidreader.Event']]"
		[global::Android.Runtime.Register ("logAndroidReaderEvent", "(Lcom/stripe/proto/model/observability/schema/androidreader/Event;)V", "")]
		public unsafe void LogAndroidReaderEvent (global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Same pattern as LogAndroidEvent. Only the Event type's package in the descriptor
				// differs, and that package lets these four methods take four distinct Java
				// classes that share the simple name Event.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logAndroidReaderEvent.(Lcom/stripe/proto/model/observability/schema/androidreader/Event;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']/method[@name='logCrashEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.crash.Event']]"
		[global::Android.Runtime.Register ("logCrashEvent", "(Lcom/stripe/proto/model/observability/schema/crash/Event;)V", "")]
		public unsafe void LogCrashEvent (global::Com.Stripe.Proto.Model.Observability.Schema.Crash.Event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Crash events go through the same one-argument forwarding. A failure thrown by
				// the Java logger surfaces as a managed exception from this call, after the
				// finally block has run.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logCrashEvent.(Lcom/stripe/proto/model/observability/schema/crash/Event;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger']/method[@name='logPowerEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.power.Event']]"
		[global::Android.Runtime.Register ("logPowerEvent", "(Lcom/stripe/proto/model/observability/schema/power/Event;)V", "")]
		public unsafe void LogPowerEvent (global::Com.Stripe.Proto.Model.Observability.Schema.Power.Event e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards power events in the same way. The descriptor string must match the Java
				// method exactly, or method lookup fails when the call is first made.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logPowerEvent.(Lcom/stripe/proto/model/observability/schema/power/Event;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// <para>The <c>Companion</c> object for <c>com.stripe.jvmcore.logging.EventLogger</c></para>
		/// </summary>
		/// <java-name>com/stripe/jvmcore/logging/EventLogger$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/EventLogger$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer-members table for the nested Java class EventLogger$Companion, so its
			/// lookups do not mix with those of the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/EventLogger$Companion", typeof (global::Com.Stripe.Jvmcore.Logging.EventLogger.Companion));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger.Companion']"
			internal static new global::System.IntPtr class_ref {
				get {
					// Class handle of the companion's Java class, as opposed to the outer class
					// handle returned above.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance handed over by the runtime, with ownership
			/// given by transfer.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='EventLogger.Companion']/constructor[@name='EventLogger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, as in the outer constructor.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker parameter only distinguishes this constructor's JVM signature;
					// passing null, which becomes IntPtr.Zero, is the normal value.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Handle binding happens between instance creation and the constructor run, in
					// the same order and for the same reason as in EventLogger.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished, even when it
					// is null.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}

	/// <summary>
	/// <para>A logger that wraps asynchronous functions and generates timing events from them</para>
	/// </summary>
	/// <java-name>com/stripe/jvmcore/logging/ExecutionTimeLogger</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/ExecutionTimeLogger", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"D extends com.squareup.wire.Message<D, DB>", "DB extends com.squareup.wire.Message.Builder<D, DB>", "S extends com.squareup.wire.Message<S, SB>", "SB extends com.squareup.wire.Message.Builder<S, SB>"})]
	public sealed class ExecutionTimeLogger : global::Java.Lang.Object {
		// Peer table for the Java ExecutionTimeLogger class. The JavaTypeParameters attribute
		// above lists the Java-side generic parameters D, DB, S and SB, each bounded by a
		// message/builder pair. C# does not see them, so this wrapper is non-generic and type
		// checks on those arguments happen only in Java.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/ExecutionTimeLogger", typeof (global::Com.Stripe.Jvmcore.Logging.ExecutionTimeLogger));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='ExecutionTimeLogger']"
		internal static new global::System.IntPtr class_ref {
			get {
				// JNI handle of the ExecutionTimeLogger Java class, resolved through the shared
				// table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Runtime path for wrapping an ExecutionTimeLogger that already exists in Java.
		internal ExecutionTimeLogger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='ExecutionTimeLogger']/constructor[@name='ExecutionTimeLogger' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLogger']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logging/HealthLogger;)V", "")]
		public unsafe ExecutionTimeLogger (global::Com.Stripe.Jvmcore.Logging.HealthLogger? logger) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The HealthLogger is nullable in the managed signature. Null is passed to Java as
				// null, and whether that is accepted is decided by the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logging/HealthLogger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logging/HealthLogger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='ExecutionTimeLogger']/method[@name='reportExecution' and count(parameter)=4 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.coroutines.Continuation&lt;? super R&gt;'] and parameter[1][@name='eventSetter'] and parameter[2][@name='runnable'] and parameter[3][@name='outcomeAndTags'] and parameter[4][@name='$completion']]"
		[global::Android.Runtime.Register ("reportExecution", "(Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::Java.Lang.Object? ReportExecution (global::Kotlin.Jvm.Functions.IFunction2? eventSetter, global::Kotlin.Jvm.Functions.IFunction1? runnable, global::Kotlin.Jvm.Functions.IFunction1? outcomeAndTags, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Argument order follows the descriptor: event setter, runnable, outcome-and-tags
				// function, then the continuation. Reordering these slots would bind lambdas to
				// the wrong parameters without any error on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventSetter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventSetter).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((outcomeAndTags == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outcomeAndTags).Handle);
				// The trailing Continuation and the Object return type are the JVM form of a
				// Kotlin suspend function. The caller supplies the continuation that resumes it,
				// and the return value is either the result R or Kotlin's suspension marker.
				__args [3] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Object-returning nonvirtual call. The result is a local reference that must be
				// wrapped or released before the JNI frame unwinds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reportExecution.(Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps the returned reference and takes ownership of the local reference. A zero
				// handle comes back as null, and R is seen only as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers, including the continuation, stay alive until Java has
				// returned.
				global::System.GC.KeepAlive (eventSetter);
				global::System.GC.KeepAlive (runnable);
				global::System.GC.KeepAlive (outcomeAndTags);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='ExecutionTimeLogger']/method[@name='reportExecutionWithException' and count(parameter)=4 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function2'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.coroutines.Continuation&lt;? super R&gt;'] and parameter[1][@name='tags'] and parameter[2][@name='eventSetter'] and parameter[3][@name='runnable'] and parameter[4][@name='$completion']]"
		[global::Android.Runtime.Register ("reportExecutionWithException", "(Ljava/util/Map;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::Java.Lang.Object? ReportExecutionWithException (global::System.Collections.Generic.IDictionary<string, string>? tags, global::Kotlin.Jvm.Functions.IFunction2? eventSetter, global::Kotlin.Jvm.Functions.IFunction1? runnable, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Converts the managed dictionary into a JNI local reference to a Java map before the
			// try block. If this conversion throws, there is no reference yet to delete, which is
			// why it sits outside the try.
			global::System.IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The map is already a raw handle, so it is passed as is, with no null test of its
				// own.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tags);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventSetter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventSetter).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Same suspend calling convention as ReportExecution, here with a tags map first
				// instead of a function that yields outcome and tags.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reportExecutionWithException.(Ljava/util/Map;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Returns either the value produced by runnable or the suspension marker, wrapped
				// as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local map reference created above. Local references fill a limited
				// per-frame table, so skipping this on repeated calls could exhaust it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (eventSetter);
				global::System.GC.KeepAlive (runnable);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='ExecutionTimeLogger']/method[@name='reportFlowExecution' and count(parameter)=4 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function2'] and parameter[1][@name='runnable'] and parameter[2][@name='shouldTimerEnd'] and parameter[3][@name='getOutcomeAndTags'] and parameter[4][@name='eventSetter']]"
		[global::Android.Runtime.Register ("reportFlowExecution", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;)Lkotlinx/coroutines/flow/Flow;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ReportFlowExecution (global::Kotlin.Jvm.Functions.IFunction0? runnable, global::Kotlin.Jvm.Functions.IFunction1? shouldTimerEnd, global::Kotlin.Jvm.Functions.IFunction1? getOutcomeAndTags, global::Kotlin.Jvm.Functions.IFunction2? eventSetter)
		{
			// No suspension here: the Function0 runnable and the two Function1 callbacks are
			// passed as handles, and a Flow is returned immediately.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((shouldTimerEnd == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) shouldTimerEnd).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((getOutcomeAndTags == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) getOutcomeAndTags).Handle);
				// Slot order is runnable, shouldTimerEnd, getOutcomeAndTags, eventSetter, matching
				// the four descriptor types Function0, Function1, Function1, Function2.
				__args [3] = new global::Java.Interop.JniArgumentValue ((eventSetter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventSetter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reportFlowExecution.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;)Lkotlinx/coroutines/flow/Flow;", this, __args);
				// Wraps the returned Java Flow as the IFlow binding and takes over the local
				// reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (runnable);
				global::System.GC.KeepAlive (shouldTimerEnd);
				global::System.GC.KeepAlive (getOutcomeAndTags);
				global::System.GC.KeepAlive (eventSetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='ExecutionTimeLogger']/method[@name='reportFlowExecutionWithException' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.flow.Flow'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function2'] and parameter[1][@name='$this$reportFlowExecutionWithException'] and parameter[2][@name='tags'] and parameter[3][@name='eventSetter']]"
		[global::Android.Runtime.Register ("reportFlowExecutionWithException", "(Lkotlinx/coroutines/flow/Flow;Ljava/util/Map;Lkotlin/jvm/functions/Function2;)Lkotlinx/coroutines/flow/Flow;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ReportFlowExecutionWithException (global::Xamarin.KotlinX.Coroutines.Flow.IFlow? _this_reportFlowExecutionWithException, global::System.Collections.Generic.IDictionary<string, string>? tags, global::Kotlin.Jvm.Functions.IFunction2? eventSetter)
		{
			// Converts tags into a local Java map reference, released in the finally block below.
			global::System.IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The first parameter is the Kotlin extension receiver, so the flow being
				// decorated is passed as an ordinary first argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_this_reportFlowExecutionWithException == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this_reportFlowExecutionWithException).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tags);
				__args [2] = new global::Java.Interop.JniArgumentValue ((eventSetter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventSetter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reportFlowExecutionWithException.(Lkotlinx/coroutines/flow/Flow;Ljava/util/Map;Lkotlin/jvm/functions/Function2;)Lkotlinx/coroutines/flow/Flow;", this, __args);
				// Wraps the flow returned by Java, which is a separate object from the receiver
				// passed in, as IFlow.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary map reference first, then keeps the receiver flow, tags
				// and setter alive until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (_this_reportFlowExecutionWithException);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (eventSetter);
			}
		}

	}
}
