/*
 * Exposes a Java protobuf message class, plus its nested Builder and Companion, to .NET through
 * JNI so managed code can read and write three message fields and construct instances. Each class
 * resolves its Java fields and methods through its own static JniPeerMembers table, keyed by
 * member name plus JNI type signature. Getters wrap the returned local reference in a managed
 * peer. Setters turn the managed value into a temporary local handle, write it into the Java
 * field, and release the handle afterwards. A message can be created directly, or by getting a
 * Builder from NewBuilder, chaining its setter methods, and calling Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain", DoNotGenerateAcw=true)]
	public sealed class UpdatesDomain : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER, the Wire ProtoAdapter that encodes and decodes this
		/// message type. Nothing is cached on the managed side, so each get does a fresh JNI field
		/// read and wraps the result. TransferLocalRef hands the local reference to the wrapper,
		/// which then owns and releases it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain']/field[@name='end_to_end']"
		[global::Android.Runtime.Register ("end_to_end")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.EndToEndScope EndToEnd {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot.
				// Both parts must match the Java class exactly, or the field lookup fails at
				// runtime rather than at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.EndToEndScope> (_members.InstanceFields.GetObjectValue ("end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/EndToEndScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference just for this write. The Java field
				// then holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/EndToEndScope;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary local reference in finally frees it even when
					// SetValue throws. Repeated sets from a long-running native frame therefore do
					// not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain']/field[@name='stage']"
		[global::Android.Runtime.Register ("stage")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope Stage {
			get {
				// Follows the same pattern as EndToEnd, but for the stage field, which is typed as
				// SingleUpdateScope.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope> (_members.InstanceFields.GetObjectValue ("stage.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary handle is only needed for the SetValue call below, and it is
				// released in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stage.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain']/field[@name='updater_state']"
		[global::Android.Runtime.Register ("updater_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope UpdaterState {
			get {
				// Follows the same pattern as EndToEnd, but for the updater_state field, which is
				// typed as UpdatesFlowScope.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope> (_members.InstanceFields.GetObjectValue ("updater_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is converted to a local handle, written, and then released, exactly as
				// in the other two setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("updater_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java UpdatesDomain class, taken from the _members table.
		/// The new modifier hides the base class's class_ref, so code in this type gets
		/// UpdatesDomain's class and not Message's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class field and method calls on this object
		/// resolve against the UpdatesDomain Java class.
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
		/// Wraps a Java object that already exists, for example one returned from a JNI call. The
		/// transfer value decides whether this wrapper takes ownership of the handle.
		/// </summary>
		internal UpdatesDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain']/constructor[@name='UpdatesDomain' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdatesDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero. A nonzero handle here means a peer was
			// already attached, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object through its no-argument constructor, whose signature is ()V.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be bound to this peer before FinishCreateInstance runs, so the new
			// Java object is tied to this managed instance. TransferLocalRef makes the peer the
			// owner of the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-class binding table that ties the JNI class name to this managed type. It is static
		/// readonly, so every instance shares one set of cached field and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain", typeof (UpdatesDomain));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The constant id joins the Java method name and its full JNI signature. The returned
			// object is a builder for this message type.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java side, calling
				// whichever newBuilder the Java object's runtime class provides.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The declared return type is Java.Lang.Object, not UpdatesDomain.Builder, so the
				// compile-time type carries none of the fluent setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Mutable builder for the message. Values are set through the properties or the chained
		/// methods, and Build then produces an UpdatesDomain.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/field[@name='end_to_end']"
			[global::Android.Runtime.Register ("end_to_end")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.EndToEndScope EndToEnd {
				get {
					// Reads the builder's pending end_to_end value. The key format is the same as
					// on the message class, but it is resolved against the Builder's own _members
					// table.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.EndToEndScope> (_members.InstanceFields.GetObjectValue ("end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/EndToEndScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local handle is deleted in the finally block below once the
					// field write is done.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/EndToEndScope;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/field[@name='updater_state']"
			[global::Android.Runtime.Register ("updater_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope UpdaterState {
				get {
					// Reads the builder's pending updater_state value. The builder has no matching
					// Stage property; stage can only be set through the Stage method.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope> (_members.InstanceFields.GetObjectValue ("updater_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Uses the same convert, write and release sequence as the other field
					// setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("updater_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java class UpdatesDomain$Builder. The new modifier
			/// hides Message.Builder's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class member resolution at the Builder's own table instead of
			/// Message.Builder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType below, this names UpdatesDomain$Builder and the
				// Builder type to the peer machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned by NewBuilder or by a
			/// chained setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/constructor[@name='UpdatesDomain.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object if a handle was already attached during base
				// construction.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder through its no-argument constructor, binds it to this
				// peer, and then completes registration. These steps run in the same order as in
				// the UpdatesDomain constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The JNI name uses $ because the Java Builder is a nested class of UpdatesDomain.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire Message.Builder build method. The result is the Java message
				// assembled from whatever fields were set on this builder up to now.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain;";
				try {
					// Abstract invocation dispatches virtually, so the Java override of build is
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/method[@name='end_to_end' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates.EndToEndScope']]"
			[Register ("end_to_end", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/EndToEndScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain.Builder End_to_end (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.EndToEndScope end_to_end)
			{
				// Sets end_to_end on the Java builder and returns the builder object from the Java
				// call, so calls can be chained.
				const string __id = "end_to_end.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/EndToEndScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which JNI receives as a Java
					// null.
					__args [0] = new JniArgumentValue (end_to_end == null ? IntPtr.Zero : ((global::Java.Lang.Object) end_to_end).Handle);
					// InvokeNonvirtualObjectMethod calls exactly UpdatesDomain$Builder's
					// implementation of end_to_end, without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed peer alive until the call returns. Otherwise it
					// could be collected, and its Java reference released, while the raw handle is
					// still in use.
					global::System.GC.KeepAlive (end_to_end);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/method[@name='stage' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates.SingleUpdateScope']]"
			[Register ("stage", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain.Builder Stage (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.SingleUpdateScope stage)
			{
				// Chained setter for stage. It is the only way shown to set stage on the builder,
				// since the Builder has no Stage property.
				const string __id = "stage.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/SingleUpdateScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null stage becomes a zero handle, which is a Java null.
					__args [0] = new JniArgumentValue (stage == null ? IntPtr.Zero : ((global::Java.Lang.Object) stage).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps stage reachable for the whole JNI call, for the same reason as in
					// End_to_end.
					global::System.GC.KeepAlive (stage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Builder']/method[@name='updater_state' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates.UpdatesFlowScope']]"
			[Register ("updater_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain.Builder Updater_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesFlowScope updater_state)
			{
				// Chained setter for updater_state. Like End_to_end, it returns the Java builder
				// wrapped as UpdatesDomain.Builder.
				const string __id = "updater_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesFlowScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null updater_state becomes a zero handle, which is a Java null.
					__args [0] = new JniArgumentValue (updater_state == null ? IntPtr.Zero : ((global::Java.Lang.Object) updater_state).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Updates.UpdatesDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents updater_state from being collected while its handle is being used
					// by the native call.
					global::System.GC.KeepAlive (updater_state);
				}
			}

		}

		/// <summary>
		/// Binding for the Kotlin companion object that the Java class nests as
		/// UpdatesDomain$Companion. Only peer plumbing and constructors are exposed here, with no
		/// companion members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for UpdatesDomain$Companion, hiding Java.Lang.Object's class_ref.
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
				// Together with ThresholdType, this identifies the Companion's Java class and
				// managed type to the peer machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance, with ownership of the handle decided by
			/// transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.updates']/class[@name='UpdatesDomain.Companion']/constructor[@name='UpdatesDomain.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle was already attached, which avoids creating a second
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is passed as a zero handle when
					// null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Resolves the Java constructor by its one-parameter signature, which must
					// match the descriptor used again in FinishCreateInstance.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer alive until construction has finished using
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Static table binding the Companion's JNI class name to this managed type, shared by
			/// all Companion instances.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/updates/UpdatesDomain$Companion", typeof (Companion));
		}
	}
}
