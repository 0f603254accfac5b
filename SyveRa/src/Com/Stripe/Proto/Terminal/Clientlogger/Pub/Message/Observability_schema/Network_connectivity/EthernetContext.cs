/*
 * Exposes two Java Wire message classes, EthernetContext and EthernetDisconnected, to .NET code
 * through JNI peer wrappers, each with a nested Builder and a Kotlin Companion wrapper. Each of
 * the six wrapper types holds a static JniPeerMembers table keyed by its Java class name, and its
 * properties, constructors and methods resolve JNI class, field and method IDs through that table
 * before calling into Java. A message is obtained by wrapping an existing Java reference, by the
 * public constructor, or by calling NewBuilder and then Build on the returned builder. The static
 * Adapter property exposes the Wire ProtoAdapter that encodes and decodes each message type.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {
	/// <java-name>com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext", DoNotGenerateAcw=true)]
	public sealed class EthernetContext : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER through _members; the key joins the field name and
		/// its JNI descriptor with a dot and must match the Java field exactly, or the lookup fails
		/// at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Nothing here stores the result, so every read does a new JNI field read and
				// wrap. TransferLocalRef lets the wrapping step take over the local reference, so
				// it is not left open.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the peer type that _members loaded; the
		/// new modifier hides the inherited class_ref so code in this type sees its own class
		/// rather than the base message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returns this type's table so member lookups made through the Java.Lang.Object base
		/// machinery target this Java class and not the base Message class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType, below, report the Java class handle and managed type
		/// this wrapper is bound to; the base class compares them with an instance's real type when
		/// it dispatches, so both must stay in step with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer mode tells the base class how to
		/// treat the given reference, and no Java constructor runs.
		/// </summary>
		internal EthernetContext (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, descriptor "()V", and
		/// binds this wrapper to it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EthernetContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object was already bound to a Java instance before the body runs, the early
			// return stops a second Java object from being created and orphaning the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets the peer table choose the Java class for that managed
			// type; because this class is sealed, that is always this one. No arguments are
			// passed, hence null.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on the object this wrapper now refers to; TransferLocalRef makes the
			// wrapper take over the reference from StartCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by calling the "()V" constructor; the descriptor here must match
			// the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and shared by every EthernetContext wrapper; it pairs the JNI class name with the
		/// managed type and caches the lookups made through it, so the name string must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetContext));
		/// <summary>
		/// Calls Java newBuilder() on this message and wraps what it returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id is the Java method name and its JNI descriptor joined by a dot; if either
			// differs from the Java method, the lookup fails at runtime.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext$Builder;";
			// Dispatches virtually on this instance with no arguments and returns a local
			// reference that the next line takes over.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object rather than the nested Builder, so callers
			// convert it to a builder wrapper before using builder members such as Build.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Wraps the Java EthernetContext$Builder class with the same peer members as the outer
		/// class, but with its own _members table keyed to the $Builder name.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Class handle for $Builder; it hides the class_ref inherited from Message.Builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Returns the builder's own table so base-class lookups resolve against $Builder
			/// rather than Message.Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Report the $Builder class handle and managed type that the base class uses when
			/// dispatching; they come from the same table as JniPeerMembers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference without calling a Java constructor.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder through "()V", with the same guard, allocation and
			/// ordering as the outer constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means this wrapper is bound; creating another Java
				// builder would leave the first without a peer.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Set before FinishCreateInstance so the constructor runs on the object this
				// wrapper holds.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Table for $Builder, shared by every builder wrapper; its class name must match the
			/// Java nested class exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetContext.Builder));
			/// <summary>
			/// Overrides the Message.Builder method by calling Java build(); the descriptor shows
			/// that Java returns an EthernetContext, but the value comes back typed as
			/// Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext;";
				// Virtual dispatch on this builder with no arguments; the local reference it
				// returns goes straight into GetObject below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


		}

		/// <summary>
		/// Wraps the Kotlin companion class of EthernetContext; apart from its constructors it
		/// exposes only the peer members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for $Companion; it hides the class_ref inherited from Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference; no Java constructor runs.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Matches the Java constructor that takes a Kotlin DefaultConstructorMarker; a null
			/// marker goes to Java as a null reference, since the argument holds IntPtr.Zero.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single argument slot on the stack holds the marker's raw handle for the
					// JNI call; it disappears when the method returns.
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The descriptor given here and to FinishCreateInstance must match the Java
					// constructor, or creation fails at runtime.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __a);
					// The handle is set first so FinishCreateInstance runs the constructor on the
					// object this wrapper holds.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Only the raw handle went into the argument array, so KeepAlive keeps the
					// marker wrapper reachable until the Java constructor has returned; the
					// finally block runs even when creation throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Table for $Companion, shared by every companion wrapper.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetContext.Companion));
		}
	}

	/// <summary>
	/// <para>Indicates that our connection to Ethernet was lost.</para>
	/// </summary>
	/// <java-name>com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected", DoNotGenerateAcw=true)]
	public sealed class EthernetDisconnected : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Same pattern as EthernetContext.Adapter: each read fetches the static ADAPTER field of
		/// EthernetDisconnected through _members and wraps it, with nothing stored between reads.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for EthernetDisconnected, taken from its own table; it hides the base
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Points base-class lookups at EthernetDisconnected rather than at the Message base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType, below, bind dispatch to EthernetDisconnected and must
		/// stay in step with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EthernetDisconnected reference without calling a Java
		/// constructor.
		/// </summary>
		internal EthernetDisconnected (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java EthernetDisconnected through "()V"; the steps match the
		/// EthernetContext constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EthernetDisconnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means this wrapper is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation uses the runtime type, which for this sealed class is always
			// EthernetDisconnected.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Must come before FinishCreateInstance, which runs the Java constructor on this
			// handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table shared by all EthernetDisconnected wrappers; its name string must match the
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetDisconnected));

		/// <summary>
		/// Calls Java newBuilder() on this message and returns the Java builder as
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Name and descriptor joined by a dot; the descriptor names the
			// EthernetDisconnected$Builder return type.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference from the call above is taken over by the wrapper returned here;
			// callers convert it to a builder type before calling Build.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Builder for EthernetDisconnected, with its own table keyed to the $Builder class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Hides the Message.Builder class_ref with the handle for
			/// EthernetDisconnected$Builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Keeps base-class lookups on EthernetDisconnected$Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType, below, bind dispatch to this builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; no Java constructor runs.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java builder through "()V"; guard, allocation and handle ordering are as
			/// in the other constructors.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Set before FinishCreateInstance so the Java constructor initializes the object
				// this wrapper holds.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Table shared by every EthernetDisconnected builder wrapper.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetDisconnected.Builder));
			/// <summary>
			/// Overrides Message.Builder.Build by calling Java build(), which per its descriptor
			/// yields an EthernetDisconnected, returned here as Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The return type in the descriptor must match the Java method, or the lookup
				// fails at runtime.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected;";
				// Dispatches virtually on this builder; the returned local reference is wrapped on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


		}

		/// <summary>
		/// Kotlin companion wrapper for EthernetDisconnected; like the EthernetContext companion,
		/// it has constructors and peer members only.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle for EthernetDisconnected$Companion; hides the inherited class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Keeps base-class lookups on EthernetDisconnected$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType, below, bind dispatch to the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference without calling a Java constructor.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Takes an optional DefaultConstructorMarker; when it is null, Java receives a null
			/// reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It creates types dynamically, and they may be trimmed.", Justification = "Generator did create compiler generated properties.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot carries the marker's raw handle, which is why the marker must
					// stay alive until the call ends.
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Both create calls use the same descriptor with one marker argument, so the
					// argument array is passed to each.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __a);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Keeps the marker wrapper reachable through the Java constructor call, even
					// if that call throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Static table for EthernetDisconnected$Companion; its name must match the Java nested
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetDisconnected.Companion));
		}
	}
}
