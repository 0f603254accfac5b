/*
 * Wraps a Java protobuf message that holds an optional Ethernet context and an optional Wi-Fi
 * context, so managed code can read it, write it and build it through JNI. Each of the three
 * classes keeps one static JniPeerMembers table keyed by its Java class name. Every field read,
 * field write, constructor and method call goes through that table, using an id that joins a
 * member name to its JNI signature. The message exposes its two fields directly and its Wire
 * ProtoAdapter through a static field. The nested Builder takes the two values through fluent
 * calls that each return a Builder, and its Build returns the message. Java references that come
 * back are given to GetObject with TransferLocalRef, so the wrapper takes over each local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context", DoNotGenerateAcw=true)]
	public sealed partial class Context : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Shared by every Context wrapper. All field, constructor and method lookups in this class
		/// resolve against this Java class name, so it must name the Java type exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context", typeof (Context));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static ADAPTER field on every access instead of caching it, so each
			// call crosses JNI and wraps a fresh local reference.
			get {
				// The id is the field name, a dot, and the JNI type descriptor. The descriptor
				// must match the Java field's declared type, here the Wire ProtoAdapter class.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context']/field[@name='ethernet']"
		[Register ("ethernet")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetContext Ethernet {
			// Each read goes straight to the Java object's field and nothing is cached on the
			// managed side, so a value set from Java is seen at once.
			get {
				const string __id = "ethernet.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter uses the same id as the getter, so both always address one Java
				// field.
				const string __id = "ethernet.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext;";

				// ToLocalJniHandle creates a new local reference for the value. A null value gives
				// a zero handle, which stores Java null in the field and clears the Ethernet
				// context.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// The Java field holds its own reference to the object, so the stored value
					// stays valid after this.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context']/field[@name='wifi']"
		[Register ("wifi")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiContext Wifi {
			// Same pattern as Ethernet, against the wifi field, whose descriptor names
			// WifiContext.
			get {
				const string __id = "wifi.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiContext;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "wifi.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiContext;";

				// As with Ethernet, null becomes a zero handle and stores Java null, and the
				// temporary local reference is freed in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for Context. The new modifier hides the base Message
		/// member, so code in this type gets Context's class rather than the parent's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes members inherited from Java.Lang.Object route their
		/// lookups through Context's Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for. Both come from the same table, so they always agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context']/constructor[@name='Context' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper. Creating
			// another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Start allocates the Java object for the ()V constructor. The runtime type is passed
			// so the matching Java class is chosen.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before Finish runs the Java constructor, so any call back into
			// managed code during construction finds this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches through Java, so the Java class's own
			// newBuilder runs. The result is typed Java.Lang.Object even though Java returns
			// Context$Builder, so callers convert it, for example with JavaCast, before using the
			// fluent setters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Peer table for the Java Context$Builder class. It is kept separate from Context's
			/// table, so builder ids never resolve against the message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder", typeof (Builder));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; used by GetObject when a fluent call hands one back.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context.Builder']/constructor[@name='Context.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as Context's constructor: creation is skipped when a Java object is
				// already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls the Java build() through virtual dispatch. The message comes back typed
				// Java.Lang.Object, so a caller that needs Context's properties converts it first.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context.Builder']/method[@name='ethernet' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.EthernetContext']]"
			[Register ("ethernet", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Context.Builder Ethernet (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetContext? ethernet)
			{
				// The id carries both the parameter and return descriptors. The Java method
				// returns Context$Builder, so the signature must name that type or the JNI method
				// lookup fails.
				const string __id = "ethernet.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetContext;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder;";
				try {
					// One argument slot on the stack; nothing is allocated on the heap, so the
					// finally has only the keep-alive to do.
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((ethernet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ethernet).Handle);
					// The nonvirtual call runs Context$Builder's own ethernet method on this
					// object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Context.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the argument wrapper until the JNI call returns, so the GC
					// cannot collect it and free its Java reference while that handle is still in
					// use.
					GC.KeepAlive (ethernet);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context.Builder']/method[@name='wifi' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.WifiContext']]"
			[Register ("wifi", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiContext;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Context.Builder Wifi (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiContext? wifi)
			{
				// Mirrors Ethernet for the Wi-Fi value. For example, new
				// Builder().Ethernet(e).Wifi(null) sends e, then a Java null, and each call
				// returns a Builder wrapper.
				const string __id = "wifi.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiContext;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null again becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((wifi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifi).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Context.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the WifiContext wrapper alive through the JNI call for the same reason
					// as in Ethernet.
					GC.KeepAlive (wifi);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Peer table for the Java Context$Companion class, used only by the members below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Context$Companion", typeof (Companion));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object that the runtime hands over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Context.Companion']/constructor[@name='Context.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// The signature takes Kotlin's DefaultConstructorMarker. Passing null sends a zero
				// handle, which Java receives as null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the parameterless constructors, the argument array goes to both Start
					// and Finish, so the Java constructor runs with the same marker argument.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
				} finally {
					// Keeps the marker wrapper alive until construction has finished in Java.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
