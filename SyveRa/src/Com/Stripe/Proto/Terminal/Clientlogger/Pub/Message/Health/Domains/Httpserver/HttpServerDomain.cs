/*
 * Exposes a Java protobuf message class, its nested Builder and its Companion to managed code,
 * with every member forwarding through JNI to the Java side. The message carries three optional
 * sub-message fields (certificate, request and startup scope), each read and written through a
 * property that addresses the Java field by name and JNI type descriptor. The Builder mirrors
 * those three fields and adds chainable setters plus Build, which asks Java for the finished
 * HttpServerDomain, while NewBuilder goes from a message to a Java builder. Each of the three
 * classes keeps its own static member table, and each call either deletes the local JNI references
 * it creates or hands them to a wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver
{
	/// <summary>
	/// Represents the JNI class <c>HttpServerDomain</c>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain", DoNotGenerateAcw=true)]
	public sealed class HttpServerDomain : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Represents the JNI field <c>ADAPTER</c>
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// Reads the static ADAPTER field again on every access. TransferLocalRef hands the
				// returned local reference to the wrapper, which then owns and releases it, and a
				// Java null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Represents the JNI field <c>certificate_scope</c>
		/// </summary>
		[global::Android.Runtime.Register ("certificate_scope")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.CertificateScope? CertificateScope {
			get {
				// The lookup key is the Java field name, a dot, then its JNI type descriptor. Both
				// parts must match the Java class exactly or the lookup fails at run time. A null
				// Java field yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.CertificateScope> (_members.InstanceFields.GetObjectValue ("certificate_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value. A null value
				// becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue only borrows the reference, so this setter still owns it and must
					// delete it.
					_members.InstanceFields.SetValue ("certificate_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, many assignments on one thread could fill the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Represents the JNI field <c>request_scope</c>
		/// </summary>
		[global::Android.Runtime.Register ("request_scope")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope? RequestScope {
			get {
				// Same read path as CertificateScope, using the request_scope field name and its
				// RequestScope descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope> (_members.InstanceFields.GetObjectValue ("request_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, store and delete sequence as the CertificateScope setter, applied
				// to request_scope.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("request_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Represents the JNI field <c>startup_scope</c>
		/// </summary>
		[global::Android.Runtime.Register ("startup_scope")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.StartupScope? StartupScope {
			get {
				// Same read path as the other two scope properties, for the startup_scope field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.StartupScope> (_members.InstanceFields.GetObjectValue ("startup_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/StartupScope;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the other setters. The local handle is deleted in
				// finally whatever SetValue does.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("startup_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/StartupScope;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the handle of the
		/// HttpServerDomain Java class rather than the parent message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this class. Every field, method and constructor lookup in
		/// HttpServerDomain goes through it, and it is keyed by the JNI class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain", typeof (HttpServerDomain));

		/// <summary>
		/// Gets the JNI peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class helpers resolve members against
			// HttpServerDomain rather than the parent message type.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal HttpServerDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Represents the JNI class <c>HttpServerDomain.Builder</c>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Represents the JNI field <c>certificate_scope</c>
			/// </summary>
			[global::Android.Runtime.Register ("certificate_scope")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.CertificateScope? CertificateScope {
				get {
					// Reads the field on the Java builder object, not on a message. The key format
					// and the ownership rules are the same as for the message properties.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.CertificateScope> (_members.InstanceFields.GetObjectValue ("certificate_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores into the builder's certificate_scope field. The local reference is
					// freed in finally after SetValue borrows it.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("certificate_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Represents the JNI field <c>request_scope</c>
			/// </summary>
			[global::Android.Runtime.Register ("request_scope")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope? RequestScope {
				get {
					// Reads the builder's request_scope field through the Builder member table.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope> (_members.InstanceFields.GetObjectValue ("request_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same store pattern, writing the builder's request_scope field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("request_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Represents the JNI field <c>startup_scope</c>
			/// </summary>
			[global::Android.Runtime.Register ("startup_scope")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.StartupScope? StartupScope {
				get {
					// Reads the builder's startup_scope field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.StartupScope> (_members.InstanceFields.GetObjectValue ("startup_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/StartupScope;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same store pattern, writing the builder's startup_scope field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("startup_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/StartupScope;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so the value is the handle of the Java
			/// HttpServerDomain$Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Builder's own member table, keyed by the nested Java class name with a $
			/// separator. Because it shadows the outer _members, builder lookups never go through
			/// the message class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder", typeof (Builder));

			/// <summary>
			/// Gets the JNI peer members associated with this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. The transfer value decides whether this wrapper owns
			/// the reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain.Builder']/constructor[@name='HttpServerDomain.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If this peer already has a Java object bound, construction stops here, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder through its no-argument constructor signature, for the
				// runtime type of this instance.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance, which acts on this peer and
				// needs it bound to the new object. TransferLocalRef lets the peer take over the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// The id is the method name, a dot, then the JNI signature. It selects the Java
				// build method that returns HttpServerDomain.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain;";
				try {
					// An abstract-style invocation dispatches virtually, so any Java override of
					// build runs.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is typed as Java.Lang.Object to match the overridden base
					// signature. Callers cast it to HttpServerDomain, and a null result stays
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain.Builder']/method[@name='certificate_scope' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver.CertificateScope']]"
			[global::Android.Runtime.Register ("certificate_scope", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain.Builder Certificate_scope (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.CertificateScope? certificate_scope)
			{
				// Chainable setter. It calls the Java certificate_scope method on this builder and
				// returns the builder that method returns.
				const string __id = "certificate_scope.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;";
				try {
					// One argument slot is allocated on the stack, so the call needs no heap
					// allocation for its arguments.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument is sent as a zero handle, which the Java method receives as
					// null. Otherwise the handle is borrowed from the argument's wrapper.
					__args [0] = new global::Java.Interop.JniArgumentValue ((certificate_scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificate_scope).Handle);
					// A nonvirtual call runs exactly the method declared on
					// HttpServerDomain.Builder, bypassing any Java override.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the argument's wrapper, and with it the Java reference
					// behind the borrowed handle, alive until the JNI call has finished.
					global::System.GC.KeepAlive (certificate_scope);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain.Builder']/method[@name='request_scope' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver.RequestScope']]"
			[global::Android.Runtime.Register ("request_scope", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain.Builder Request_scope (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.RequestScope? request_scope)
			{
				// Selects the Java request_scope setter, which takes a RequestScope and returns
				// the builder.
				const string __id = "request_scope.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/RequestScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null request scope is passed as a zero handle, which is Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((request_scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request_scope).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive through the call, for the same reason as in
					// Certificate_scope.
					global::System.GC.KeepAlive (request_scope);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain.Builder']/method[@name='startup_scope' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver.StartupScope']]"
			[global::Android.Runtime.Register ("startup_scope", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/StartupScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain.Builder Startup_scope (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.StartupScope? startup_scope)
			{
				// Selects the Java startup_scope setter, which takes a StartupScope and returns
				// the builder.
				const string __id = "startup_scope.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/StartupScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null startup scope is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((startup_scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startup_scope).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver.HttpServerDomain.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call has used its handle.
					global::System.GC.KeepAlive (startup_scope);
				}
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain']/constructor[@name='HttpServerDomain' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe HttpServerDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java message through its no-argument constructor. SetHandle follows at
			// once so that FinishCreateInstance can act on this bound peer.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Selects the Java newBuilder method, whose signature returns
			// HttpServerDomain$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Builder;";
			try {
				// Dispatches virtually on the Java message.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returned as Java.Lang.Object, so callers cast to HttpServerDomain.Builder. The
				// trailing ! only silences the nullable warning and performs no null check.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Represents the JNI class <c>HttpServerDomain.Companion</c>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java HttpServerDomain$Companion class, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the Companion, separate from the tables of the message and the
			/// Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/HttpServerDomain$Companion", typeof (Companion));

			/// <summary>
			/// Gets the JNI peer members associated with this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.httpserver']/class[@name='HttpServerDomain.Companion']/constructor[@name='HttpServerDomain.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker is passed through as given, and a null marker becomes a zero
					// handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature selects the one-argument Java constructor that takes the
					// Kotlin marker type. The same signature string must be given to
					// FinishCreateInstance.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
