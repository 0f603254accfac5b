/*
 * Exposes a Java-side Wire protobuf message with two metric fields to managed code through JNI: a
 * Timer for reconnection attempts and a Counter for unexpected disconnects. UsbScope and its
 * nested Builder read and write those fields directly on the Java object. The Builder also offers
 * chained setter methods and Build, which call into Java to produce the message. Every member
 * finds its Java class, field or method through one static JniPeerMembers per type, and each
 * object handle returned from Java is a JNI local reference handed over to the wrapper that owns
 * it. Companion only wraps the Kotlin companion object and exposes nothing beyond construction
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope", DoNotGenerateAcw=true)]
	public sealed class UsbScope : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The static ADAPTER field is read from Java on every access rather than kept in a
			// managed field; TransferLocalRef lets the resulting wrapper own and release the local
			// reference returned by the field read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope']/field[@name='reconnection_attempt']"
		[global::Android.Runtime.Register ("reconnection_attempt")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ReconnectionAttempt {
			// The Java field is read on every get, so changes made on the Java side show up at
			// once; a null Java field yields a zero handle, which GetObject turns into null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("reconnection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle creates a fresh local reference, and a null value becomes a zero
			// handle that clears the field; the finally block deletes that reference even if
			// SetValue throws, because JNI local references are limited per frame and would
			// otherwise pile up until the thread returns to Java.
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reconnection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope']/field[@name='unexpected_disconnect']"
		[global::Android.Runtime.Register ("unexpected_disconnect")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter UnexpectedDisconnect {
			// Follows the same read path as ReconnectionAttempt but for the Counter field; the
			// descriptor string must match the Java field's name and type signature exactly, or
			// the lookup fails at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (_members.InstanceFields.GetObjectValue ("unexpected_disconnect.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference made here is deleted in finally whether or not the write
			// succeeds; the Java field keeps its own reference to the object, so deleting the
			// local one does not clear the field.
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("unexpected_disconnect.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses new to hide the base class's class_ref, so UsbScope.class_ref yields this Java
		/// class rather than Message's; _members owns the handle, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime this type's member table, so inherited helpers resolve fields and
		/// methods against UsbScope's Java class rather than its parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from the same _members instance as ThresholdType, which keeps the reported Java
		/// class and managed type paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is typeof(UsbScope).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when GetObject builds a UsbScope from a
		/// handle; transfer states whether this wrapper takes over the reference it is given.
		/// </summary>
		internal UsbScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope']/constructor[@name='UsbScope' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UsbScope () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so creating
			// a second one would leave one of them orphaned.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance works from the actual runtime type. SetHandle must bind the new
			// reference before FinishCreateInstance runs the no-argument "()V" Java constructor
			// against it, so the call order here cannot change.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The identifier joins the Java method name and its JNI signature with a dot, which is
			// the form JniPeerMembers uses to look up and cache the method.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object; the builder
				// comes back typed as Java.Lang.Object, so callers convert it, for example with
				// JavaCast<UsbScope.Builder>(), to reach its members.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Every member above and the base runtime rely on this table; its Java class name has to
		/// match the Register attribute on UsbScope for lookups to resolve.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope", typeof (UsbScope));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']/field[@name='reconnection_attempt']"
			[global::Android.Runtime.Register ("reconnection_attempt")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer ReconnectionAttempt {
				// Reads the builder's own Java field, not the built message's, so the value
				// reflects only what was set on this builder.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer> (_members.InstanceFields.GetObjectValue ("reconnection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field directly and does not call the Java reconnection_attempt
				// method; the local reference is deleted in finally on every path.
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reconnection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']/field[@name='unexpected_disconnect']"
			[global::Android.Runtime.Register ("unexpected_disconnect")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter UnexpectedDisconnect {
				// Same read path as ReconnectionAttempt on the builder, but for the Counter-typed
				// field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (_members.InstanceFields.GetObjectValue ("unexpected_disconnect.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Like the setter above, this bypasses the Java unexpected_disconnect method and
				// writes the field itself; a null value clears it.
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("unexpected_disconnect.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so Builder.class_ref yields UsbScope$Builder, the
			/// nested Java class, rather than the Wire base builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class lookups to the Builder's own table, which is separate from the
			/// _members field of the enclosing UsbScope.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Taken from the Builder's _members, not the outer class's, so it names the nested
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass above; both come from the Builder's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java builder is wrapped, such as the results of the chained
			/// setters below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']/constructor[@name='UsbScope.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a peer is already attached, as in the UsbScope
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The same three-step order applies: allocate, bind the handle to this wrapper,
				// then run the "()V" constructor on the Java side.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (native__p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The signature shows the Java method returns UsbScope, while the managed return
				// type is the base Java.Lang.Object required by the override.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope;";
				try {
					// Dispatches virtually to the Java build method; the ! after GetObject only
					// silences nullable warnings and performs no run-time null check.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']/method[@name='reconnection_attempt' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Timer']]"
			[global::Android.Runtime.Register ("reconnection_attempt", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.UsbScope.Builder Reconnection_attempt (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer reconnection_attempt)
			{
				// The identifier includes the parameter type, which separates this method from the
				// field of the same name in JNI lookups.
				const string __id = "reconnection_attempt.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder;";
				try {
					// A single stack-allocated slot holds the argument, so no heap allocation
					// happens per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument goes to Java as a zero handle, meaning Java null; otherwise
					// the wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((reconnection_attempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnection_attempt).Handle);
					// The nonvirtual call runs the Builder class's own Java implementation of the
					// method, skipping any override.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.UsbScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed argument alive until the Java call has returned, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (reconnection_attempt);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Builder']/method[@name='unexpected_disconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[global::Android.Runtime.Register ("unexpected_disconnect", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.UsbScope.Builder Unexpected_disconnect (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter unexpected_disconnect)
			{
				// As with Reconnection_attempt, the name and the Counter parameter type together
				// identify the Java method.
				const string __id = "unexpected_disconnect.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Counter's handle, or Java null when the argument is null.
					__args [0] = new JniArgumentValue ((unexpected_disconnect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unexpected_disconnect).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder the Java method returns, which lets calls be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Connectivity.UsbScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Without this, the Counter's wrapper could be collected and its handle freed
					// before Java finished reading the argument.
					GC.KeepAlive (unexpected_disconnect);
				}
			}

			/// <summary>
			/// The Builder's member table, keyed to the nested Java class name UsbScope$Builder.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the inherited class_ref so Companion.class_ref yields the UsbScope$Companion
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class member lookups at the Companion's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Drawn from the Companion's _members, like ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java companion object from a handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.connectivity']/class[@name='UsbScope.Companion']/constructor[@name='UsbScope.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A peer that is already attached is kept, and no new Java object is created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin marker parameter only tells this constructor's signature apart
					// from others; a null marker is passed as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					// The argument array is passed to both StartCreateInstance and
					// FinishCreateInstance, and the signature string must be identical in both
					// calls.
					global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (native__p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has finished
					// with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Companion's member table, keyed to UsbScope$Companion.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/connectivity/UsbScope$Companion", typeof (Companion));
		}
	}
}
