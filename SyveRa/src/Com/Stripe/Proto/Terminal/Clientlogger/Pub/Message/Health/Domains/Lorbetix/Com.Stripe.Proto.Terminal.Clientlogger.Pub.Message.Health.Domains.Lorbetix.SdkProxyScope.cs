/*
 * Exposes a Java protobuf message and its builder to .NET through JNI, carrying four Timer values
 * for client and service API calls and callbacks. Every accessor finds its Java member through its
 * type's static _members table, using a name-plus-signature string that must match the Java class
 * exactly or the lookup fails at run time. Values can be written straight into the message's
 * fields, or set on the Builder, whose per-field methods each return a Builder so calls can be
 * chained; Build then hands back the message as an untyped Java object. Values cross the boundary
 * as JNI local references, which are either handed to a managed wrapper or deleted in finally
 * blocks. Companion only wraps the Java companion class and its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope", DoNotGenerateAcw=true)]
	public sealed class SdkProxyScope : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access instead of caching it, so each call
			// returns a wrapper for whatever the Java field holds at that moment.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which releases it, so no JNI local reference is left behind; a null Java field
				// comes back as a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/field[@name='client_api_call']"
		[Register ("client_api_call")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ClientApiCall {
			// Reads the Java instance field directly rather than calling an accessor method, so
			// the result is whatever is stored on this Java object right now.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("client_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field is found by the same name and JNI type signature used in the
					// getter; a mismatch in either string fails the lookup at run time rather than
					// at build time.
					_members.InstanceFields.SetValue ("client_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary local reference in finally keeps it from leaking if
					// SetValue throws; the Java field holds its own reference to the object once
					// the store succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/field[@name='client_callback']"
		[Register ("client_callback")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ClientCallback {
			// Same direct field read as ClientApiCall, keyed by the client_callback name and Timer
			// signature.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("client_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the ClientApiCall setter: make a temporary
				// handle, store it, then delete it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("client_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/field[@name='service_api_call']"
		[Register ("service_api_call")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ServiceApiCall {
			// Reads the service_api_call field directly, with the wrapper taking ownership of the
			// returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("service_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value stores a Java null, as in the other field setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/field[@name='service_callback']"
		[Register ("service_callback")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ServiceCallback {
			// Reads the service_callback field; the four message properties differ only in the
			// field name inside the key string.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("service_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local handle is released in finally whether or not the store
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java message class, taken from the shared _members table;
		/// it hides the base class's class_ref so code in this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the base Java.Lang.Object machinery looks up members
		/// on this Java class and not on the Wire base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base peer machinery, which compares it with the
		/// runtime class when it chooses how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both values come from the same _members table
		/// and must stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		internal SdkProxyScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/constructor[@name='SdkProxyScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkProxyScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already attached a Java object, so
			// creating another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor; StartCreateInstance and
			// FinishCreateInstance must be given the same value.
			const string __id = "()V";
			// Allocates the Java object for the runtime type; the class is sealed, so GetType()
			// always names this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance so the Java object is already
			// linked to this wrapper when its constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; the null argument pointer matches
			// the empty parameter list.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			// Key made of the Java method name and its signature, used to find and cache the
			// method ID in _members.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;";
			// Called as an abstract (virtual) method, so the Java override of newBuilder on the
			// actual object is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java method returns a Builder, but the result is wrapped as a plain
			// Java.Lang.Object, so callers must convert it (for example with JavaCast) to reach
			// the Builder's members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared cache of the Java class and its field and method IDs for the message type; every
		/// accessor above resolves its members through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope", typeof (SdkProxyScope));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/field[@name='client_api_call']"
			[Register ("client_api_call")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ClientApiCall {
				// Reads the builder's own client_api_call field, which holds the value set so far
				// and is null until it is assigned.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("client_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Setting the builder field directly has the same effect on the builder's
					// state as assigning the field; it does not go through the Client_api_call
					// method.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("client_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						// Released in finally so an exception in SetValue does not leak the local
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/field[@name='client_callback']"
			[Register ("client_callback")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ClientCallback {
				// Direct read of the builder's client_callback field, with ownership of the local
				// reference passed to the wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("client_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value clears the builder field by storing a Java null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("client_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/field[@name='service_api_call']"
			[Register ("service_api_call")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ServiceApiCall {
				// Direct read of the builder's service_api_call field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("service_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-handle pattern as the other setters: create it, store it,
					// delete it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("service_api_call.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/field[@name='service_callback']"
			[Register ("service_callback")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? ServiceCallback {
				// Direct read of the builder's service_callback field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("service_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local handle is released in finally, as in the other builder
					// field setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("service_callback.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the Java Builder class, kept apart from the message's class_ref
			/// because each nested type has its own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at the Builder's member table, not the message's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the Builder, used by the base peer machinery when it chooses how to
			/// dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, following the same ownership rules as the
			/// message's wrapping constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/constructor[@name='SdkProxyScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached, the same guard as the
				// message constructor uses.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creation of the Java builder through its no-argument constructor; the
				// handle is attached before the constructor finishes, as in the message
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// The signature returns the Java message type, but the managed override keeps the
				// base return type of Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;";
				// Virtual dispatch, so any Java override of build on the runtime object is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/method[@name='client_api_call' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("client_api_call", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder Client_api_call (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? client_api_call)
			{
				// Method key; the Java setter takes a Timer and returns a Builder, which allows
				// chained calls.
				const string __id = "client_api_call.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;";
				try {
					// One argument slot on the stack, matching the single Timer parameter; it is
					// freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Timer is passed as a zero handle, which Java receives as null;
					// otherwise the wrapper's existing handle is lent and not transferred.
					__args [0] = new JniArgumentValue ((client_api_call == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_api_call).Handle);
					// Called non-virtually on the declared Builder class, which is safe because
					// the class is sealed and nothing can override the method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Timer wrapper alive until the JNI call has returned, so collection
					// or finalization cannot release the handle passed in __args while Java is
					// still using it.
					GC.KeepAlive (client_api_call);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/method[@name='client_callback' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("client_callback", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder Client_callback (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? client_callback)
			{
				// Key for the client_callback setter method on the Java builder.
				const string __id = "client_callback.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Timer is sent as a zero handle; the wrapper keeps ownership of its
					// reference.
					__args [0] = new JniArgumentValue ((client_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_callback).Handle);
					// Non-virtual call, the same as in Client_api_call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument's wrapper alive for the length of the native call.
					GC.KeepAlive (client_callback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/method[@name='service_api_call' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("service_api_call", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder Service_api_call (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? service_api_call)
			{
				// Key for the service_api_call setter method on the Java builder.
				const string __id = "service_api_call.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A zero handle stands for a null Timer; a non-null Timer lends its existing
					// handle.
					__args [0] = new JniArgumentValue ((service_api_call == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service_api_call).Handle);
					// The result is the Builder that Java returns, wrapped in the next line.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the Timer wrapper from being collected before the JNI call returns.
					GC.KeepAlive (service_api_call);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Builder']/method[@name='service_callback' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[Register ("service_callback", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder Service_callback (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer? service_callback)
			{
				// Key for the service_callback setter method on the Java builder.
				const string __id = "service_callback.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, as in the other builder setter methods.
					__args [0] = new JniArgumentValue ((service_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service_callback).Handle);
					// Non-virtual dispatch on the sealed Builder class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive until Java has finished with the handle.
					GC.KeepAlive (service_callback);
				}
			}

			/// <summary>
			/// Separate member cache for the Java Builder class; the Builder's members must use
			/// this table and not the message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Builder", typeof (SdkProxyScope.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the Java companion class, resolved through the Companion's own
			/// member table.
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

			/// <summary>
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='SdkProxyScope.Companion']/constructor[@name='SdkProxyScope.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if the base constructor already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle; the Java constructor's signature
					// requires the parameter even when no marker object is given.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The literal signature is repeated here and in FinishCreateInstance and must
					// match the Java constructor in both places.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both JNI calls that read its handle
					// have returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for the Java companion class, used by the Companion's class handle and
			/// constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope$Companion", typeof (SdkProxyScope.Companion));
		}
	}
}
