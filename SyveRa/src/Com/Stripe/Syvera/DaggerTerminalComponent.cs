/*
 * Exposes a Java component and its builder to managed code as thin JNI wrappers that hold no logic
 * of their own. A caller gets a Builder from InvokeBuilder and passes module objects through the
 * setter methods. Each setter forwards its one argument to the Java method of the same name and
 * wraps the Java builder that method returns, so calls can be chained. Build then returns the
 * finished component as ITerminalComponent. The outer class and the nested Builder each keep one
 * static XAPeerMembers table, which finds the Java class and resolves method IDs from the
 * name-and-signature strings. Beyond those tables, all configuration lives in the Java objects
 * behind the handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera {

	/// <summary>
	/// Binds this sealed managed type to the Java class named in the attribute.
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper, so the managed
	/// side only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/DaggerTerminalComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerTerminalComponent : global::Java.Lang.Object {
		/// <summary>
		/// Per-type member table shared by every instance. It finds the Java class from the
		/// slash-separated name on first use and caches each method ID under its __id string, so
		/// repeated calls reuse the lookup. The typeof argument ties the table to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/DaggerTerminalComponent", typeof (DaggerTerminalComponent));

		/// <summary>
		/// Raw JNI handle of the bound Java class. The new modifier hides the inherited member, so
		/// code in this type gets this class and not the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this, for example from GetObject, to wrap a Java reference it already
		/// holds; transfer says how the wrapper treats the incoming reference. Because it is
		/// internal, callers outside the assembly cannot create a wrapper without a Java object, so
		/// InvokeBuilder is their way in.
		/// </summary>
		internal DaggerTerminalComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts the configuration chain by calling the static Java builder method. Every module
		/// setter and Build live on the returned Builder.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "()Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
		public static unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder InvokeBuilder ()
		{
			// The __id joins the Java method name and its JNI signature at the dot. Here the name
			// is builder, and the signature ()L...$Builder; means no parameters and a return of
			// the nested Builder class, which Java writes with $.
			const string __id = "builder.()Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
			// StaticMethods is used because builder is static, so no instance is passed, and null
			// is the empty argument list. The call yields a JNI local reference to the new Java
			// builder.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject finds or creates the managed Builder for that reference. TransferLocalRef
			// hands the local reference over so it is released afterwards, instead of piling up in
			// the thread's local-reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of the Java builder, with no managed instance fields of its own. Each
		/// setter forwards one module object to the same-named Java method and wraps the builder
		/// that method returns. Build turns the configured Java builder into the component.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/DaggerTerminalComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested Java class, the one with $Builder in its name.
			/// Declaring it with the same name hides the outer _members inside Builder, so every
			/// call below resolves against the builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/DaggerTerminalComponent$Builder", typeof (Builder));

			internal static new nint class_ref {
				get {
					// Class handle of the nested Java class, read from the builder's own table
					// rather than the outer one.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the builder's table. Without this override, the inherited
				// helpers would look members up on java.lang.Object instead of the builder class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ThresholdType and ThresholdClass both come from the builder's table, the same
				// pattern the outer class uses for its own type.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Internal, so outside the assembly a Builder comes only from InvokeBuilder or as the
			/// return value of a setter.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI signature declares java/lang/Object, so the parameter is plain
			/// Java.Lang.Object. Any bound Java object compiles here, and whether it is the right
			/// module class is left to the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("accessibilityModeCheckModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder AccessibilityModeCheckModule (global::Java.Lang.Object? accessibilityModeCheckModule)
			{
				// Name accessibilityModeCheckModule, one Object parameter, returning the Java
				// builder. The signature must match the Java declaration character for character,
				// or the method-ID lookup fails at the first call.
				const string __id = "accessibilityModeCheckModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				// The try/finally makes the KeepAlive below run both when the call returns and
				// when a Java exception surfaces as a managed one.
				try {
					// One argument slot on the stack, matching the single parameter in the
					// signature. Using stackalloc into a pointer is why the method is marked
					// unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// A managed null becomes IntPtr.Zero, which JNI delivers as a Java null; what
					// the Java method then does with it is decided on the Java side. Otherwise the
					// wrapper's Handle, its raw JNI reference, is passed while the wrapper keeps
					// owning it.
					__args [0] = new JniArgumentValue ((accessibilityModeCheckModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityModeCheckModule).Handle);
					// Invokes the method on the Java object behind this with virtual dispatch,
					// using the ID cached under __id. The result comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Java builder and takes over its local reference. Chained
					// calls should continue from this return value rather than assume it is the
					// same wrapper as this.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the JNI call is done. Otherwise
					// the collector could finalize it and drop its Java reference while Handle was
					// still in use by the call.
					global::System.GC.KeepAlive (accessibilityModeCheckModule);
				}
			}

			/// <summary>
			/// Same pattern as AccessibilityModeCheckModule: one untyped object argument, forwarded
			/// to apiLevelModule, with the builder returned for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("apiLevelModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder ApiLevelModule (global::Java.Lang.Object? apiLevelModule)
			{
				// Everything after the dot is the JNI signature. (Ljava/lang/Object;) is the
				// single parameter, and the text after the closing parenthesis is the return type.
				const string __id = "apiLevelModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A managed null is sent as IntPtr.Zero, and a non-null argument passes its
					// Handle. No other conversion is applied to the argument.
					__args [0] = new JniArgumentValue ((apiLevelModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiLevelModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the return value has been computed, so the wrapper stays alive
					// across both the call and the wrapping of its result.
					global::System.GC.KeepAlive (apiLevelModule);
				}
			}

			/// <summary>
			/// Another untyped parameter. The signature accepts java/lang/Object, so the compiler
			/// cannot catch a wrong module passed here.
			/// </summary>
			[global::Android.Runtime.Register ("applicationInfoModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder ApplicationInfoModule (global::Java.Lang.Object? applicationInfoModule)
			{
				const string __id = "applicationInfoModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((applicationInfoModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInfoModule).Handle);
					// Each setter looks up its own method ID under its own __id string. The table
					// caches that ID, so only the first call to each method pays for the lookup.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// As in the other setters, KeepAlive in finally ties the argument's lifetime
					// to the end of the call.
					global::System.GC.KeepAlive (applicationInfoModule);
				}
			}

			/// <summary>
			/// Typed parameter, so only a LorbetixSdkModule binding or null compiles. The cast to
			/// Java.Lang.Object below only reaches Handle.
			/// </summary>
			[global::Android.Runtime.Register ("lorbetixSdkModule", "(Lcom/stripe/core/lorbetix/dagger/LorbetixSdkModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder LorbetixSdkModule (global::Com.Stripe.Core.Lorbetix.Dagger.LorbetixSdkModule? lorbetixSdkModule)
			{
				// The signature names the parameter's Java class, so the ID is found only if the
				// Java builder declares lorbetixSdkModule with exactly this parameter type.
				const string __id = "lorbetixSdkModule.(Lcom/stripe/core/lorbetix/dagger/LorbetixSdkModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lorbetixSdkModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixSdkModule).Handle);
					// Same instance call as in the untyped setters. The typed parameter changes
					// only what the compiler accepts, not how the call is made.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (lorbetixSdkModule);
				}
			}

			/// <summary>
			/// Ends the chain. It takes no arguments and returns the component built from the
			/// modules that were set on the Java builder.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/syvera/TerminalComponent;", "")]
			public unsafe global::Com.Stripe.Syvera.ITerminalComponent? Build ()
			{
				// The return type in the signature is the TerminalComponent interface rather than
				// the builder, so this is the one Builder method whose result cannot be chained.
				const string __id = "build.()Lcom/stripe/syvera/TerminalComponent;";
				// null stands for the empty argument list that () in the signature calls for. No
				// try/finally is needed, because there is no argument wrapper to keep alive.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject on an interface type yields a managed object implementing
				// ITerminalComponent over the returned Java reference, and takes over that local
				// reference. The result is declared nullable, so callers should check it before
				// use.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.ITerminalComponent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Typed parameter: only a ClientLoggerDispatcherModule binding or null compiles, and
			/// the signature names that Java class in full.
			/// </summary>
			[global::Android.Runtime.Register ("clientLoggerDispatcherModule", "(Lcom/stripe/jvmcore/clientlogger/dagger/ClientLoggerDispatcherModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder ClientLoggerDispatcherModule (global::Com.Stripe.Jvmcore.Clientlogger.Dagger.ClientLoggerDispatcherModule? clientLoggerDispatcherModule)
			{
				// The parameter type is written in JNI class form: a leading L, the package path
				// with slashes instead of dots, and a trailing semicolon.
				const string __id = "clientLoggerDispatcherModule.(Lcom/stripe/jvmcore/clientlogger/dagger/ClientLoggerDispatcherModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((clientLoggerDispatcherModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientLoggerDispatcherModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (clientLoggerDispatcherModule);
				}
			}

			/// <summary>
			/// Typed like ClientLoggerDispatcherModule. The C# method shares its name with the
			/// bound CommonModule type, and the global:: qualified names keep the parameter type
			/// unambiguous.
			/// </summary>
			[global::Android.Runtime.Register ("commonModule", "(Lcom/stripe/syvera/internal/common/dagger/CommonModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder CommonModule (global::Com.Stripe.Syvera.Internal.Common.Dagger.CommonModule? commonModule)
			{
				const string __id = "commonModule.(Lcom/stripe/syvera/internal/common/dagger/CommonModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((commonModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (commonModule);
				}
			}

			/// <summary>
			/// Untyped, like ApiLevelModule. The argument goes to Java as it is, with no conversion
			/// beyond taking its handle.
			/// </summary>
			[global::Android.Runtime.Register ("contextModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder ContextModule (global::Java.Lang.Object? contextModule)
			{
				const string __id = "contextModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((contextModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (contextModule);
				}
			}

			/// <summary>
			/// Typed to the CoroutineSchedulerModule binding. Its JNI signature and the C#
			/// parameter type name the same Java class.
			/// </summary>
			[global::Android.Runtime.Register ("coroutineSchedulerModule", "(Lcom/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder CoroutineSchedulerModule (global::Com.Stripe.Jvmcore.Batchdispatcher.Dagger.CoroutineSchedulerModule? coroutineSchedulerModule)
			{
				const string __id = "coroutineSchedulerModule.(Lcom/stripe/jvmcore/batchdispatcher/dagger/CoroutineSchedulerModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((coroutineSchedulerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineSchedulerModule).Handle);
					// Uses virtual dispatch on the Java builder. An exception thrown in Java
					// surfaces here as a managed exception, and finally still runs KeepAlive
					// afterwards.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (coroutineSchedulerModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to cotsModule, following the same flow as the
			/// other Object-typed setters.
			/// </summary>
			[global::Android.Runtime.Register ("cotsModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder CotsModule (global::Java.Lang.Object? cotsModule)
			{
				const string __id = "cotsModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cotsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cotsModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cotsModule);
				}
			}

			/// <summary>
			/// Untyped, so any Java.Lang.Object compiles; the Java method decides what it accepts.
			/// </summary>
			[global::Android.Runtime.Register ("embeddedModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder EmbeddedModule (global::Java.Lang.Object? embeddedModule)
			{
				const string __id = "embeddedModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((embeddedModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) embeddedModule).Handle);
					// The cached method ID is reused on later calls. The __id constant is the
					// cache key, so it must stay exact and distinct for each method.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (embeddedModule);
				}
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning, yet the call still reaches
			/// the Java encoderModule method.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("encoderModule", "(Lcom/stripe/core/encoder/EncoderModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder EncoderModule (global::Com.Stripe.Core.Encoder.EncoderModule? encoderModule)
			{
				// The Obsolete attribute changes nothing at run time: the same name and signature
				// are looked up and invoked as for any other setter.
				const string __id = "encoderModule.(Lcom/stripe/core/encoder/EncoderModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((encoderModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoderModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (encoderModule);
				}
			}

			/// <summary>
			/// Typed setter with the longest signature. The name before the dot must match the Java
			/// method exactly, including case.
			/// </summary>
			[global::Android.Runtime.Register ("factoryImageNotSupportedFeatureFlagRepositoryModule", "(Lcom/stripe/jvmcore/featureflag/dagger/FactoryImageNotSupportedFeatureFlagRepositoryModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder FactoryImageNotSupportedFeatureFlagRepositoryModule (global::Com.Stripe.Jvmcore.Featureflag.Dagger.FactoryImageNotSupportedFeatureFlagRepositoryModule? factoryImageNotSupportedFeatureFlagRepositoryModule)
			{
				const string __id = "factoryImageNotSupportedFeatureFlagRepositoryModule.(Lcom/stripe/jvmcore/featureflag/dagger/FactoryImageNotSupportedFeatureFlagRepositoryModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The argument uses the same null-to-IntPtr.Zero mapping as every setter in
					// this class.
					__args [0] = new JniArgumentValue ((factoryImageNotSupportedFeatureFlagRepositoryModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factoryImageNotSupportedFeatureFlagRepositoryModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (factoryImageNotSupportedFeatureFlagRepositoryModule);
				}
			}

			/// <summary>
			/// Typed to the FeatureFlagModule binding. Only that type or null compiles.
			/// </summary>
			[global::Android.Runtime.Register ("featureFlagModule", "(Lcom/stripe/core/featureflag/dagger/FeatureFlagModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder FeatureFlagModule (global::Com.Stripe.Core.Featureflag.Dagger.FeatureFlagModule? featureFlagModule)
			{
				const string __id = "featureFlagModule.(Lcom/stripe/core/featureflag/dagger/FeatureFlagModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((featureFlagModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlagModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (featureFlagModule);
				}
			}

			/// <summary>
			/// Typed setter; like the other typed ones, its signature names the module class in
			/// slash form.
			/// </summary>
			[global::Android.Runtime.Register ("gatorMetricLoggerBatchDispatcherModule", "(Lcom/stripe/jvmcore/logging/dagger/GatorMetricLoggerBatchDispatcherModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder GatorMetricLoggerBatchDispatcherModule (global::Com.Stripe.Jvmcore.Logging.Dagger.GatorMetricLoggerBatchDispatcherModule? gatorMetricLoggerBatchDispatcherModule)
			{
				const string __id = "gatorMetricLoggerBatchDispatcherModule.(Lcom/stripe/jvmcore/logging/dagger/GatorMetricLoggerBatchDispatcherModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((gatorMetricLoggerBatchDispatcherModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatorMetricLoggerBatchDispatcherModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// finally runs after the result is wrapped, so the argument stays alive until
					// the method is about to return.
					global::System.GC.KeepAlive (gatorMetricLoggerBatchDispatcherModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to handoffClientModule.
			/// </summary>
			[global::Android.Runtime.Register ("handoffClientModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder HandoffClientModule (global::Java.Lang.Object? handoffClientModule)
			{
				const string __id = "handoffClientModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((handoffClientModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handoffClientModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (handoffClientModule);
				}
			}

			/// <summary>
			/// Untyped, so an object of any bound Java class compiles here.
			/// </summary>
			[global::Android.Runtime.Register ("httpModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder HttpModule (global::Java.Lang.Object? httpModule)
			{
				const string __id = "httpModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the caller's wrapper. That wrapper still owns the
					// reference, and KeepAlive below holds it for the call.
					__args [0] = new JniArgumentValue ((httpModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (httpModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to ipReaderModule.
			/// </summary>
			[global::Android.Runtime.Register ("ipReaderModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder IpReaderModule (global::Java.Lang.Object? ipReaderModule)
			{
				const string __id = "ipReaderModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ipReaderModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipReaderModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (ipReaderModule);
				}
			}

			/// <summary>
			/// Distinct from OfflineModule further down, which takes an untyped object and calls a
			/// different Java method. The two share no method ID.
			/// </summary>
			[global::Android.Runtime.Register ("jvmOfflineModule", "(Lcom/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder JvmOfflineModule (global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule? jvmOfflineModule)
			{
				const string __id = "jvmOfflineModule.(Lcom/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((jvmOfflineModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jvmOfflineModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (jvmOfflineModule);
				}
			}

			/// <summary>
			/// Typed to the LogLevelModule binding, which lives in its own Java package path within
			/// the signature.
			/// </summary>
			[global::Android.Runtime.Register ("logLevelModule", "(Lcom/stripe/jvmcore/logging/terminal/dagger/LogLevelModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder LogLevelModule (global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.LogLevelModule? logLevelModule)
			{
				const string __id = "logLevelModule.(Lcom/stripe/jvmcore/logging/terminal/dagger/LogLevelModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((logLevelModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevelModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (logLevelModule);
				}
			}

			/// <summary>
			/// Typed setter; TraceLoggerCollectorModule at the end follows the same shape with its
			/// own module class.
			/// </summary>
			[global::Android.Runtime.Register ("metricLoggerCollectorModule", "(Lcom/stripe/jvmcore/logging/dagger/MetricLoggerCollectorModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder MetricLoggerCollectorModule (global::Com.Stripe.Jvmcore.Logging.Dagger.MetricLoggerCollectorModule? metricLoggerCollectorModule)
			{
				const string __id = "metricLoggerCollectorModule.(Lcom/stripe/jvmcore/logging/dagger/MetricLoggerCollectorModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((metricLoggerCollectorModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metricLoggerCollectorModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (metricLoggerCollectorModule);
				}
			}

			/// <summary>
			/// Typed to the NetworkConnectivityModule binding.
			/// </summary>
			[global::Android.Runtime.Register ("networkConnectivityModule", "(Lcom/stripe/syvera/internal/common/connectivity/dagger/NetworkConnectivityModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder NetworkConnectivityModule (global::Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger.NetworkConnectivityModule? networkConnectivityModule)
			{
				const string __id = "networkConnectivityModule.(Lcom/stripe/syvera/internal/common/connectivity/dagger/NetworkConnectivityModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((networkConnectivityModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkConnectivityModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (networkConnectivityModule);
				}
			}

			/// <summary>
			/// Typed setter. Its C# name and Java name differ only in the case of the first letter,
			/// as with every setter here.
			/// </summary>
			[global::Android.Runtime.Register ("noopGatorUploaderOutOfMemoryLoggerModule", "(Lcom/stripe/jvmcore/gator/dagger/NoopGatorUploaderOutOfMemoryLoggerModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder NoopGatorUploaderOutOfMemoryLoggerModule (global::Com.Stripe.Jvmcore.Gator.Dagger.NoopGatorUploaderOutOfMemoryLoggerModule? noopGatorUploaderOutOfMemoryLoggerModule)
			{
				const string __id = "noopGatorUploaderOutOfMemoryLoggerModule.(Lcom/stripe/jvmcore/gator/dagger/NoopGatorUploaderOutOfMemoryLoggerModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((noopGatorUploaderOutOfMemoryLoggerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noopGatorUploaderOutOfMemoryLoggerModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (noopGatorUploaderOutOfMemoryLoggerModule);
				}
			}

			/// <summary>
			/// Untyped counterpart to JvmOfflineModule, calling the Java offlineModule method with
			/// an Object parameter.
			/// </summary>
			[global::Android.Runtime.Register ("offlineModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder OfflineModule (global::Java.Lang.Object? offlineModule)
			{
				const string __id = "offlineModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((offlineModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (offlineModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to permissionsModule.
			/// </summary>
			[global::Android.Runtime.Register ("permissionsModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder PermissionsModule (global::Java.Lang.Object? permissionsModule)
			{
				const string __id = "permissionsModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((permissionsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (permissionsModule);
				}
			}

			/// <summary>
			/// Typed to the QuickEmvModule binding.
			/// </summary>
			[global::Android.Runtime.Register ("quickEmvModule", "(Lcom/stripe/core/hardware/reactive/dagger/QuickEmvModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder QuickEmvModule (global::Com.Stripe.Core.Hardware.Reactive.Dagger.QuickEmvModule? quickEmvModule)
			{
				const string __id = "quickEmvModule.(Lcom/stripe/core/hardware/reactive/dagger/QuickEmvModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((quickEmvModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickEmvModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (quickEmvModule);
				}
			}

			/// <summary>
			/// Typed setter whose module class sits in the same Java package as QuickEmvModule's.
			/// </summary>
			[global::Android.Runtime.Register ("readerStatusModule", "(Lcom/stripe/core/hardware/reactive/dagger/ReaderStatusModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder ReaderStatusModule (global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderStatusModule? readerStatusModule)
			{
				const string __id = "readerStatusModule.(Lcom/stripe/core/hardware/reactive/dagger/ReaderStatusModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((readerStatusModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerStatusModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (readerStatusModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to rootAccessModule.
			/// </summary>
			[global::Android.Runtime.Register ("rootAccessModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder RootAccessModule (global::Java.Lang.Object? rootAccessModule)
			{
				const string __id = "rootAccessModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((rootAccessModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootAccessModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (rootAccessModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to storageModule.
			/// </summary>
			[global::Android.Runtime.Register ("storageModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder StorageModule (global::Java.Lang.Object? storageModule)
			{
				const string __id = "storageModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((storageModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storageModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (storageModule);
				}
			}

			/// <summary>
			/// Untyped object argument forwarded to terminalModule.
			/// </summary>
			[global::Android.Runtime.Register ("terminalModule", "(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder TerminalModule (global::Java.Lang.Object? terminalModule)
			{
				const string __id = "terminalModule.(Ljava/lang/Object;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((terminalModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (terminalModule);
				}
			}

			/// <summary>
			/// Typed to the TimeModule binding.
			/// </summary>
			[global::Android.Runtime.Register ("timeModule", "(Lcom/stripe/jvmcore/time/dagger/TimeModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder TimeModule (global::Com.Stripe.Jvmcore.Time.Dagger.TimeModule? timeModule)
			{
				const string __id = "timeModule.(Lcom/stripe/jvmcore/time/dagger/TimeModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((timeModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (timeModule);
				}
			}

			/// <summary>
			/// Last setter. Like all of them, it returns the builder, so Build can follow directly
			/// on the result.
			/// </summary>
			[global::Android.Runtime.Register ("traceLoggerCollectorModule", "(Lcom/stripe/jvmcore/logging/dagger/TraceLoggerCollectorModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder TraceLoggerCollectorModule (global::Com.Stripe.Jvmcore.Logging.Dagger.TraceLoggerCollectorModule? traceLoggerCollectorModule)
			{
				const string __id = "traceLoggerCollectorModule.(Lcom/stripe/jvmcore/logging/dagger/TraceLoggerCollectorModule;)Lcom/stripe/syvera/DaggerTerminalComponent$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((traceLoggerCollectorModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggerCollectorModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.DaggerTerminalComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (traceLoggerCollectorModule);
				}
			}

		}
	}
}
