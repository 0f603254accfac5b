/*
 * Lets .NET code work with a Java protobuf message that groups three offline health scopes,
 * discrete, end-to-end and stage, each held as a separate Java instance field, together with the
 * message's builder and its Kotlin companion. OfflineDomain reads and writes each scope straight
 * on the Java object, while OfflineDomain.Builder offers one fluent setter per scope, direct
 * access to its end_to_end field and Build() to produce the Java message. Each nested type holds a
 * static cache of JNI lookups for its own Java class, and each member that reaches Java resolves a
 * Java name and JNI signature through that cache. The end_to_end field carries the EndToEndScope
 * wrapper, so an EndToEndScope built with its own builder can be handed to End_to_end before
 * Build(). Local references the code creates are freed in finally blocks, and references Java
 * returns are owned by the wrappers made from them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain", DoNotGenerateAcw=true)]
	public sealed partial class OfflineDomain : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Cache of JNI member lookups for the Java class OfflineDomain; the getters, setters,
		/// constructor and NewBuilder below all look up their Java target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain", typeof (OfflineDomain));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cache so the class is not looked up
		/// again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's own cache, so inherited machinery
		/// resolves members against OfflineDomain rather than the Wire Message base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding maps to,
		/// which the binding runtime compares with an object's runtime type when choosing how to
		/// dispatch calls.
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
		/// Used when a Java OfflineDomain object surfaces in managed code; transfer decides whether
		/// the wrapper takes over the reference or makes its own copy.
		/// </summary>
		internal OfflineDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/constructor[@name='OfflineDomain' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a handle already present means the peer was bound
			// during base construction, and making another Java object would leave one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through the no-argument ()V constructor for this
			// wrapper's runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the returned local reference; it
			// must be set before FinishCreateInstance, which acts on this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id joins the Java name to its JNI signature, which returns
			// OfflineDomain$Builder, yet the managed result is typed only as Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;";
			// Virtual dispatch on the Java object; the returned local reference is owned by the
			// new wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/field[@name='ADAPTER' and count(parameter)=0]"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// ADAPTER is static, so no instance is passed; each get reads the field again and
				// wraps it as a Wire ProtoAdapter, the object that encodes and decodes
				// OfflineDomain messages.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/field[@name='discrete' and count(parameter)=0]"
		[Register ("discrete")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope Discrete {
			get {
				// Each read fetches the discrete field from the Java object anew; no copy is kept
				// on the managed side.
				const string __id = "discrete.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "discrete.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope;";
				// Builds a local JNI reference to the new value, a zero handle when value is null,
				// so SetValue can store it in the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// since local reference slots in a JNI frame are limited.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/field[@name='end_to_end' and count(parameter)=0]"
		[Register ("end_to_end")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope EndToEnd {
			get {
				// Reads the end_to_end field, which holds the EndToEndScope message, straight from
				// the Java object on every access.
				const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;";
				// Same store pattern as Discrete: make a local reference, write it into the field,
				// then release the local reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/field[@name='stage' and count(parameter)=0]"
		[Register ("stage")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.StageScope Stage {
			get {
				// Reads the stage field, typed as StageScope, from the Java object on every
				// access.
				const string __id = "stage.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/StageScope;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.StageScope> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "stage.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/StageScope;";
				// A null value becomes a zero handle, which Java stores as null in the stage
				// field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder's own cache, keyed by the nested Java name OfflineDomain$Builder, where
			/// the $ separator marks a nested class in JNI names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder", typeof (Builder));
			/// <summary>
			/// new hides the outer class_ref, so this yields the Builder class handle, not the
			/// message class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Builder cache so base code resolves members on the builder class rather
			/// than on the Wire Message.Builder base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java builder, for example one returned by NewBuilder or by a
			/// fluent setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']/field[@name='end_to_end' and count(parameter)=0]"
			[Register ("end_to_end")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope EndToEnd {
				get {
					// Reads the builder's end_to_end field directly, so it shows whatever
					// End_to_end or a direct set last stored before Build().
					const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;";
					// A direct set writes the same builder field that the End_to_end fluent method
					// fills, just without returning a builder for chaining.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						// Releases the temporary local reference in finally so a failed SetValue
						// does not leak it.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']/constructor[@name='OfflineDomain.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already bound to a Java object keeps it and skips creation.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is split into Start and Finish calls around SetHandle, so the wrapper
				// owns its handle before the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Java build() returns the finished OfflineDomain, but this override keeps the
				// base return type, so callers get a Java.Lang.Object wrapper.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain;";
				// Dispatches virtually on the Java builder; the returned local reference is owned
				// by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']/method[@name='discrete' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline.DiscreteScope']]"
			[Register ("discrete", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain.Builder? Discrete (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope? discrete)
			{
				// Fluent setter for discrete: Java stores the scope in the builder and returns a
				// builder, so calls chain, as in new Builder().Discrete(d).Stage(s).Build().
				const string __id = "discrete.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scope is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (discrete == null ? IntPtr.Zero : ((global::Java.Lang.Object) discrete).Handle);
					// The nonvirtual call targets the builder's own discrete method; a zero handle
					// coming back yields a null result, hence the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the scope wrapper reachable until Java returns, so collection cannot
					// release its handle during the call.
					GC.KeepAlive (discrete);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']/method[@name='end_to_end' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline.EndToEndScope']]"
			[Register ("end_to_end", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain.Builder? End_to_end (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope? end_to_end)
			{
				// Fluent setter for end_to_end; it writes the same builder field that the EndToEnd
				// property reads, and returns a builder for chaining.
				const string __id = "end_to_end.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scope is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue (end_to_end == null ? IntPtr.Zero : ((global::Java.Lang.Object) end_to_end).Handle);
					// The result is wrapped from a local reference the wrapper takes ownership of,
					// and is null when Java returns a zero handle.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the EndToEndScope wrapper alive until the JNI call has returned.
					GC.KeepAlive (end_to_end);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Builder']/method[@name='stage' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline.StageScope']]"
			[Register ("stage", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/StageScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain.Builder? Stage (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.StageScope? stage)
			{
				// Fluent setter for stage, following the same pattern as Discrete and End_to_end:
				// store the scope in the Java builder and return a builder.
				const string __id = "stage.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/StageScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scope is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (stage == null ? IntPtr.Zero : ((global::Java.Lang.Object) stage).Handle);
					// Calls the builder's own stage method nonvirtually and wraps the returned
					// builder, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.OfflineDomain.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the StageScope wrapper from being collected while Java still uses
					// its handle.
					GC.KeepAlive (stage);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the Kotlin companion class OfflineDomain$Companion; apart from its
			/// constructors, this type binds no members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/OfflineDomain$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='OfflineDomain']/class[@name='Companion']/constructor[@name='OfflineDomain.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer keeps its Java object and skips creation.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker argument, normally passed as null, becomes
					// a zero handle here.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument array goes to StartCreateInstance and to
					// FinishCreateInstance, so both use the one-argument signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive across both creation calls.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
