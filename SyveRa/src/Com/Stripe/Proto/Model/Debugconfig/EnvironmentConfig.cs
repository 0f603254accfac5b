/*
 * Exposes a Java protobuf message for an environment setting, with its nested messages, builders
 * and Kotlin companion objects, to .NET code through JNI. Each wrapper class holds a static
 * JniPeerMembers table keyed by its Java class name, and every property or method finds its Java
 * field or method by a name-and-descriptor string and calls across JNI. To build a value, a caller
 * makes a Builder, sets an Environment on it, and calls Build. That Environment is itself built
 * from a Certhorse, Production or QA message through its own builder, and Build returns the Java
 * message typed only as Java.Lang.Object. Each Java reference that comes back is a local reference
 * taken over by GetObject, GetString or SetHandle with TransferLocalRef, and each object argument
 * is kept alive with GC.KeepAlive or released with DeleteLocalRef once the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Debugconfig {
	[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig", DoNotGenerateAcw=true)]
	public sealed partial class EnvironmentConfig : global::Com.Squareup.Wire.Message
	{

		/// <summary>
		/// Static ADAPTER field of the Java message class; the Wire ProtoAdapter it holds is the
		/// object that encodes and decodes this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The field id is "name.descriptor": the part before the dot must match the Java
				// field name and the part after it the JNI type descriptor, or the lookup fails at
				// run time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// Reads the static field again on every get; nothing is cached on the managed
				// side, so each access costs one JNI field read and yields a fresh local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the returned wrapper, which takes
				// it over, so this getter must not delete it; a null Java field gives a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code naming this type gets the handle of this Java
		/// class rather than the one of the parent message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the per-class _members table, so the base-class JNI helpers resolve fields and
		/// methods against this Java class and not against the parent message class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same _members table and tell the
		/// Java.Lang.Object base which Java class and managed type this wrapper binds exactly.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// inside the GetObject calls in this file; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal EnvironmentConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The string is the JNI class name, and pairing it with typeof(EnvironmentConfig) lets the
		/// runtime map the Java class to this managed type; every field and method id in this class
		/// is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig", typeof (EnvironmentConfig));


		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, descriptor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EnvironmentConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for instance when Java
			// created the object first and this managed peer was made for it, so construction
			// stops here instead of making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type and no arguments, matching the "()V" descriptor that
				// FinishCreateInstance below must repeat exactly.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new Java reference to this wrapper, which takes the local reference
				// over; it has to happen before FinishCreateInstance, which is given this wrapper
				// and works through its handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same descriptor
				// and the same null argument list.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Calls the Java newBuilder; the result is typed only as Java.Lang.Object, so callers need
		/// JavaCast or a type check to reach the members of EnvironmentConfig.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually through the Java object, passing
				// no arguments (null); a Java exception thrown here is raised as a managed
				// exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
		{

			/// <summary>
			/// Java class handle of the nested builder class EnvironmentConfig$Builder, hiding the
			/// one inherited from the Wire Message.Builder wrapper.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Backed by the builder's own table, so builder ids resolve against
				// EnvironmentConfig$Builder rather than against the outer message class.
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses, for instance when Environment(...) returns a
			/// Java builder through GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" in the class name is the JNI form of a nested Java class; this table is
			/// separate from the outer _members, and the nested class name hides the outer field
			/// inside this builder.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Builder", typeof (Builder));


			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: when a Java object is already attached,
				// no new Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates a Java builder through its no-argument constructor; as above,
					// SetHandle must run before FinishCreateInstance.
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			/// <summary>
			/// Overrides Wire's Message.Builder build; the Java return type is EnvironmentConfig,
			/// but the managed result is the base Java.Lang.Object, so cast it before reading the
			/// message.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig;";
				try {
					// Virtual call with no arguments; any Java exception that build throws is
					// raised here as a managed exception.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			/// <summary>
			/// Binds the Java setter for the environment field, which returns the builder so that
			/// calls can be chained.
			/// </summary>
			[global::Android.Runtime.Register ("environment", "(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Builder Environment (global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment environment)
			{
				const string __id = "environment.(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null environment is passed on as a null Java reference (IntPtr.Zero)
					// instead of failing on the managed side; the Java setter decides what null
					// means.
					__args [0] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
					// Nonvirtual call: the method of EnvironmentConfig$Builder runs directly,
					// without looking for an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned builder is wrapped as the typed managed Builder, so chained
					// calls keep the concrete type, unlike Build and NewBuilder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the environment wrapper reachable until the JNI call has returned, so
					// the managed GC cannot collect it and release its Java handle while the call
					// still uses that handle.
					global::System.GC.KeepAlive (environment);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Java class handle of the Kotlin companion class EnvironmentConfig$Companion.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses when it meets an existing companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table for EnvironmentConfig$Companion; apart from construction, this wrapper binds
			/// no fields or methods of the companion.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Companion", typeof (Companion));


			/// <summary>
			/// Binds the Kotlin synthetic constructor whose only parameter is a
			/// DefaultConstructorMarker; the marker is normally passed as null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java companion already exists, so nothing is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot holds the single argument; a null marker becomes IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance and FinishCreateInstance both get the same descriptor
					// and the same argument buffer, and these must match the one marker parameter.
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper, if one was given, alive until the Java constructor
					// has finished with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}



		[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment", DoNotGenerateAcw=true)]
		public sealed partial class Environment : global::Com.Squareup.Wire.Message
		{

			/// <summary>
			/// Instance field qa of the Java Environment message, read and written directly through
			/// JNI field access rather than through a Java getter or setter.
			/// </summary>
			[global::Android.Runtime.Register ("qa")]
			public global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.QA Qa {
				get {
					// The descriptor names the nested Java class Environment$QA, so the field type
					// must be that class exactly for the lookup to succeed.
					const string __id = "qa.Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA;";
					// Each get reads the Java field again; the managed side holds no copy of it.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// A null field gives null; otherwise the wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.QA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "qa.Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA;";
			
					// ToLocalJniHandle produces a local reference owned by this setter, which is
					// why the finally block deletes it even when SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Once stored, the Java object holds its own reference to the QA value, so
						// deleting the local reference afterwards does not free that object.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// ADAPTER of the Environment class; each message class has its own static ADAPTER,
			/// read through its own _members table, separate from EnvironmentConfig.Adapter.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of EnvironmentConfig$Environment.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses when it meets an existing Environment object,
			/// such as one the qa getter or a builder returns.
			/// </summary>
			internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table for the nested message Environment; the qa field and ADAPTER above resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment", typeof (Environment));


			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Environment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an attached handle means the Java object
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java Environment through "()V"; the handle is set before
					// FinishCreateInstance runs.
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			/// <summary>
			/// Calls Environment's newBuilder, which returns Environment$Builder on the Java side
			/// but is typed only as Java.Lang.Object here.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;";
				try {
					// Virtual call with no arguments, as in the outer newBuilder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
			{

				/// <summary>
				/// Java class handle of Environment$Builder.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor the runtime uses when the setters below return the Java
				/// builder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for Environment$Builder; inside Environment the name Builder means this
				/// class, not EnvironmentConfig.Builder.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder", typeof (Builder));


				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when a handle is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java builder through "()V" and attaches it before the
						// constructor completes.
						JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}


				/// <summary>
				/// Returns an Environment message as Java.Lang.Object; once cast, it is the value
				/// EnvironmentConfig.Builder.Environment takes.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment;";
					try {
						// Virtual call; a Java exception from build is raised here as a managed
						// exception.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}


				/// <summary>
				/// Binds the Java setter for the certhorse alternative, which returns the builder
				/// for chaining.
				/// </summary>
				[global::Android.Runtime.Register ("certhorse", "(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Builder Certhorse (global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Certhorse certhorse)
				{
					const string __id = "certhorse.(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null certhorse is passed as IntPtr.Zero; the Java method decides what
						// that means.
						__args [0] = new JniArgumentValue ((certhorse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certhorse).Handle);
						// Nonvirtual call to the method declared on Environment$Builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned builder as the typed managed Environment.Builder.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the certhorse wrapper alive until the call has returned, so its
						// Java handle stays valid during the call.
						global::System.GC.KeepAlive (certhorse);
					}
				}


				/// <summary>
				/// Binds the Java setter for the production alternative; it follows the same
				/// calling pattern as Certhorse.
				/// </summary>
				[global::Android.Runtime.Register ("production", "(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Builder Production (global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Production production)
				{
					const string __id = "production.(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null production becomes IntPtr.Zero.
						__args [0] = new JniArgumentValue ((production == null) ? IntPtr.Zero : ((global::Java.Lang.Object) production).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the production wrapper alive until the Java call has used its
						// handle.
						global::System.GC.KeepAlive (production);
					}
				}


				/// <summary>
				/// Binds the Java setter for the qa alternative; all three setters return this
				/// builder type, so they can be chained in any order.
				/// </summary>
				[global::Android.Runtime.Register ("qa", "(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Builder Qa (global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.QA qa)
				{
					const string __id = "qa.(Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null qa becomes IntPtr.Zero.
						__args [0] = new JniArgumentValue ((qa == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qa).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the qa wrapper reachable until the call completes.
						global::System.GC.KeepAlive (qa);
					}
				}

			}



			[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse", DoNotGenerateAcw=true)]
			public sealed partial class Certhorse : global::Com.Squareup.Wire.Message
			{

				/// <summary>
				/// Java String field instance, converted between a Java string and a .NET string on
				/// each access.
				/// </summary>
				[global::Android.Runtime.Register ("instance")]
				public string Instance {
					get {
						const string __id = "instance.Ljava/lang/String;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// GetString copies the Java string into a .NET string and, with
						// TransferLocalRef, releases the local reference; a null field gives null.
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "instance.Ljava/lang/String;";
			
						// NewString creates a Java string as a local reference, which the finally
						// block deletes once the field holds its own reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Certhorse's own ADAPTER, read through the Certhorse table.
				/// </summary>
				[global::Android.Runtime.Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get {
						const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Java class handle of Environment$Certhorse.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor the runtime uses for an existing Certhorse object.
				/// </summary>
				internal Certhorse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for Environment$Certhorse; the instance field and ADAPTER resolve through
				/// it.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse", typeof (Certhorse));


				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Certhorse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard: an attached handle means the Java object already exists.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}


				/// <summary>
				/// Calls Certhorse's newBuilder; the result is typed as Java.Lang.Object and needs
				/// a cast to Certhorse.Builder.
				/// </summary>
				[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					const string __id = "newBuilder.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Builder", DoNotGenerateAcw=true)]
				public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
				{

					/// <summary>
					/// Java class handle of Environment$Certhorse$Builder.
					/// </summary>
					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Table for the Certhorse builder, the deepest nested class in this file.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Builder", typeof (Builder));


					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips Java construction when a handle is already attached.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
							SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}


					/// <summary>
					/// Returns a Certhorse message as Java.Lang.Object; once cast, it is what
					/// Environment.Builder.Certhorse takes.
					/// </summary>
					[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						const string __id = "build.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse;";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}


					/// <summary>
					/// Binds the Java setter for the instance string, which returns the builder for
					/// chaining.
					/// </summary>
					[global::Android.Runtime.Register ("instance", "(Ljava/lang/String;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Certhorse.Builder Instance (string instance)
					{
						const string __id = "instance.(Ljava/lang/String;)Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Builder;";
						// The Java string is created before the try block, so the finally block
						// only ever deletes a reference that was actually made.
						IntPtr native_instance = JNIEnv.NewString (instance);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The argument is the raw local handle rather than a wrapper, so no
							// KeepAlive is needed; DeleteLocalRef below governs its lifetime.
							__args [0] = new JniArgumentValue (native_instance);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the returned builder as the typed Certhorse.Builder.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Debugconfig.EnvironmentConfig.Environment.Certhorse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Releases this method's local reference; if the Java builder stored
							// the string, it holds its own reference to it.
							JNIEnv.DeleteLocalRef (native_instance);
						}
					}

				}

				[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Companion", DoNotGenerateAcw=true)]
				public sealed partial class Companion : global::Java.Lang.Object
				{

					/// <summary>
					/// Java class handle of the Kotlin companion of Certhorse.
					/// </summary>
					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Table for Environment$Certhorse$Companion; this wrapper binds only its
					/// constructor.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Certhorse$Companion", typeof (Companion));


					/// <summary>
					/// Binds the Kotlin synthetic constructor that takes a
					/// DefaultConstructorMarker.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes IntPtr.Zero in the single argument slot.
							__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
							SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker wrapper alive until the Java constructor has
							// returned.
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

				}

			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object
			{

				/// <summary>
				/// Java class handle of the Kotlin companion of Environment.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for Environment$Companion; this wrapper binds only its constructor.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Companion", typeof (Companion));


				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes IntPtr.Zero.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive through construction.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}


			[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production", DoNotGenerateAcw=true)]
			public sealed partial class Production : global::Com.Squareup.Wire.Message
			{

				/// <summary>
				/// Production's own ADAPTER, read through the Production table.
				/// </summary>
				[global::Android.Runtime.Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get {
						const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Java class handle of Environment$Production.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Production (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for Environment$Production; this wrapper reads no instance fields, and its
				/// builder binds only build.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production", typeof (Production));


				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Production () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when a handle is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}


				/// <summary>
				/// Calls Production's newBuilder, typed as Java.Lang.Object.
				/// </summary>
				[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					const string __id = "newBuilder.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production$Builder", DoNotGenerateAcw=true)]
				public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
				{

					/// <summary>
					/// Java class handle of Environment$Production$Builder.
					/// </summary>
					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Table for the Production builder.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production$Builder", typeof (Builder));


					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
							SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}


					/// <summary>
					/// Returns a Production message as Java.Lang.Object, the value
					/// Environment.Builder.Production takes after a cast.
					/// </summary>
					[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						const string __id = "build.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production;";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

				}

				[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production$Companion", DoNotGenerateAcw=true)]
				public sealed partial class Companion : global::Java.Lang.Object
				{

					/// <summary>
					/// Java class handle of the Kotlin companion of Production.
					/// </summary>
					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Table for Environment$Production$Companion; only its constructor is bound.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$Production$Companion", typeof (Companion));


					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes IntPtr.Zero.
							__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
							SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker alive through construction.
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

				}

			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA", DoNotGenerateAcw=true)]
			public sealed partial class QA : global::Com.Squareup.Wire.Message
			{

				/// <summary>
				/// QA's own ADAPTER, read through the QA table.
				/// </summary>
				[global::Android.Runtime.Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get {
						const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Java class handle of Environment$QA, the type of Environment's qa field.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal QA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for Environment$QA; like Production, this wrapper reads no instance
				/// fields.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA", typeof (QA));


				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe QA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when a handle is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}


				/// <summary>
				/// Calls QA's newBuilder, typed as Java.Lang.Object.
				/// </summary>
				[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					const string __id = "newBuilder.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA$Builder", DoNotGenerateAcw=true)]
				public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
				{

					/// <summary>
					/// Java class handle of Environment$QA$Builder.
					/// </summary>
					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Table for the QA builder.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA$Builder", typeof (Builder));


					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
							SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}


					/// <summary>
					/// Returns a QA message as Java.Lang.Object, the value Environment.Builder.Qa
					/// or the Qa property takes after a cast.
					/// </summary>
					[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						const string __id = "build.()Lcom/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA;";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

				}

				[global::Android.Runtime.Register ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA$Companion", DoNotGenerateAcw=true)]
				public sealed partial class Companion : global::Java.Lang.Object
				{

					/// <summary>
					/// Java class handle of the Kotlin companion of QA.
					/// </summary>
					internal new static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Table for Environment$QA$Companion; only its constructor is bound.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/debugconfig/EnvironmentConfig$Environment$QA$Companion", typeof (Companion));


					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes IntPtr.Zero.
							__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
							SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker alive until the Java constructor has finished.
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

				}
			}

		}
	}
}
