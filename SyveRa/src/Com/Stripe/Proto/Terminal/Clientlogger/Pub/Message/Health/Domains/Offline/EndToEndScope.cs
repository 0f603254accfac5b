/*
 * Lets .NET code create, read and fill a Java protobuf message whose single field, forwarding,
 * holds a Timer, together with the message's builder and its Kotlin companion, all through JNI.
 * Each of the three nested peer types keeps its own static cache of JNI lookups, keyed by its Java
 * class name, and each member that reaches Java finds its target through that cache by name and
 * JNI signature. A typical path is new EndToEndScope.Builder(), then Forwarding(timer) to store
 * the Timer in the Java builder, then Build() to get the Java message, with Adapter supplying the
 * Wire ProtoAdapter that encodes and decodes it. References that Java returns are handed to the
 * new wrappers with TransferLocalRef, while local references the code creates itself are deleted
 * in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope", DoNotGenerateAcw=true)]
	public sealed partial class EndToEndScope : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Every field, method and constructor access on EndToEndScope resolves through this cache,
		/// so the Java class name here must match the Java class exactly or none of those lookups
		/// can resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope", typeof (EndToEndScope));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked
		/// up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own cache lets the base Java.Lang.Object code resolve members
		/// against this exact Java type rather than against the Wire Message base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding maps
		/// to; the binding runtime compares them with an object's runtime type when choosing how to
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
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or must make its own copy.
		/// </summary>
		internal EndToEndScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/constructor[@name='EndToEndScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EndToEndScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so a non-zero handle here means the peer was
			// already bound to a Java object during base construction, and creating a second Java
			// instance would leave one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its no-argument ()V constructor, for the
			// runtime type of this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the returned local reference, so it
			// is not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature; it comes after SetHandle because it
			// acts on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The method id is the Java name joined to its JNI signature; the signature returns
			// EndToEndScope$Builder, but the managed result is typed only as Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/field[@name='ADAPTER' and count(parameter)=0]"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// ADAPTER is a static Java field, so no instance is passed; each get reads the
				// field again and wraps it as a Wire ProtoAdapter for this message type.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/field[@name='forwarding' and count(parameter)=0]"
		[Register ("forwarding")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer Forwarding {
			get {
				// The forwarding Timer is read from the Java object on every access; nothing is
				// cached on the managed side.
				const string __id = "forwarding.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "forwarding.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;";
				// Makes a local JNI reference to the value, a zero handle when value is null, so
				// it can be written into the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Runs in finally so the local reference is released even if SetValue throws,
					// since local reference slots in a JNI frame are limited.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder has its own cache under the nested Java name EndToEndScope$Builder,
			/// where the $ separator is how JNI names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Builder", typeof (Builder));
			/// <summary>
			/// new hides the outer class_ref, so this returns the handle of the Builder class
			/// rather than the message class.
			/// </summary>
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/class[@name='Builder']/constructor[@name='EndToEndScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Java build() returns the finished EndToEndScope, but this override keeps the
				// base return type, so callers receive a Java.Lang.Object wrapper.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object and the
				// returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/class[@name='Builder']/method[@name='forwarding' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("forwarding", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope.Builder? Forwarding (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer forwarding)
			{
				// Fluent setter: Java stores the Timer in the builder and returns a builder, which
				// is wrapped so calls chain, as in new Builder().Forwarding(t).Build().
				const string __id = "forwarding.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null timer is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (forwarding == null ? IntPtr.Zero : ((global::Java.Lang.Object) forwarding).Handle);
					// The nonvirtual call targets Builder's own forwarding method; a zero handle
					// coming back yields a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.EndToEndScope.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Timer wrapper reachable until Java has returned, so collecting it
					// cannot release its handle while the call still uses it.
					GC.KeepAlive (forwarding);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the Kotlin companion class EndToEndScope$Companion; apart from its
			/// constructors, this type binds no members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/EndToEndScope$Companion", typeof (Companion));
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='EndToEndScope']/class[@name='Companion']/constructor[@name='EndToEndScope.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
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
					// Unlike the no-argument constructors, this one passes the same argument array
					// to both StartCreateInstance and FinishCreateInstance.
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
