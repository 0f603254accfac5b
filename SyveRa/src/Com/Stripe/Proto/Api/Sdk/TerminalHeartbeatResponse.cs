/*
 * Exposes a Java heartbeat response message, its builder, a Kotlin companion object and a nested
 * connection-token status enum to .NET code through JNI. Each wrapper class keeps one static
 * JniPeerMembers table that ties its Java class name to the managed type, and its properties and
 * methods reach the Java object through that table by "name.signature" keys; no message data is
 * held on the managed side. Reads wrap the returned JNI reference with GetObject or GetString, and
 * writes turn managed values into local references that are released once the Java field or call
 * has them. A message is assembled with Builder's fluent setters and Build, and NewBuilder hands
 * back a builder from an existing message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a Java
	/// callable wrapper, so the Java class must already exist in the app at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse", DoNotGenerateAcw=true)]
	public sealed class TerminalHeartbeatResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static ADAPTER field on every access; the Wire ProtoAdapter it holds
		/// encodes and decodes this message type. GetObject takes ownership of the local reference
		/// (TransferLocalRef), so the caller has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field key is the Java field name, a dot, and its JNI type signature; a mismatch with
		/// the Java class makes the lookup fail at run time rather than at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("network_status")]
		public global::Com.Stripe.Proto.Api.Sdk.NetworkStatus? NetworkStatus {
			get {
				// GetObject wraps the local reference in a managed peer, possibly one already
				// registered for that Java object, and TransferLocalRef makes it responsible for
				// deleting the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (_members.InstanceFields.GetObjectValue ("network_status.Lcom/stripe/proto/api/sdk/NetworkStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a local reference for the value, stores it into the Java field, and deletes
			// the local reference in finally so it is released even if SetValue throws; the Java
			// field keeps its own reference, so deleting the local one does not clear what was
			// stored.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("network_status.Lcom/stripe/proto/api/sdk/NetworkStatus;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as NetworkStatus, against the offline_stats field.
		/// </summary>
		[global::Android.Runtime.Register ("offline_stats")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflineStats? OfflineStats {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (_members.InstanceFields.GetObjectValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is a java.lang.String, so GetString converts it into a .NET string and
		/// releases the local reference in the same step.
		/// </summary>
		[global::Android.Runtime.Register ("reader_config_hash")]
		public string? ReaderConfigHash {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_config_hash.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string from the managed text as a local reference;
				// it only has to live until SetValue has written it into the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_config_hash.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The "I" signature marks a Java int field, so the value crosses JNI by value and neither
		/// accessor has a reference to create or release.
		/// </summary>
		[global::Android.Runtime.Register ("reader_events_count")]
		public int ReaderEventsCount {
			get {
				return _members.InstanceFields.GetInt32Value ("reader_events_count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("reader_events_count.I", this, value);
			}
		}

		/// <summary>
		/// Marked obsolete, so managed callers get a compiler warning; reads and writes still go to
		/// the Java system_context field like the other object properties.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table; the table owns
		/// the handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited code resolves
		/// fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper was bound to, which it compares with the runtime type of an instance.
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
		/// Created once per process; every accessor in this class looks up fields, methods and the
		/// class handle through it, keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse", typeof (TerminalHeartbeatResponse));

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; the transfer
		/// argument says whether this wrapper takes over and later frees the given reference.
		/// </summary>
		internal TerminalHeartbeatResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, the "()V" signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TerminalHeartbeatResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the base call means a peer is already bound to a Java object,
			// so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two: StartCreateInstance obtains the new Java instance for
				// GetType(), SetHandle binds it to this managed object, and FinishCreateInstance
				// runs the "()V" constructor; the handle is bound between the calls so the managed
				// peer is registered before construction finishes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java newBuilder method through virtual dispatch. The result is typed as
		/// Java.Lang.Object, so callers convert it with JavaCast to Builder before using the typed
		/// setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mutable counterpart of the message: field values are set here and Build turns them into
		/// a TerminalHeartbeatResponse. Apart from connection_token_status, its fields use the same
		/// names and signatures as the message's fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Connection-token status is read and written only through the builder here; the
			/// message wrapper has no matching property.
			/// </summary>
			[global::Android.Runtime.Register ("connection_token_status")]
			public global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus? ConnectionTokenStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (_members.InstanceFields.GetObjectValue ("connection_token_status.Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("connection_token_status.Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct field access on the Java builder, using the same reference handling as the
			/// message's NetworkStatus property.
			/// </summary>
			[global::Android.Runtime.Register ("network_status")]
			public global::Com.Stripe.Proto.Api.Sdk.NetworkStatus? NetworkStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (_members.InstanceFields.GetObjectValue ("network_status.Lcom/stripe/proto/api/sdk/NetworkStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_status.Lcom/stripe/proto/api/sdk/NetworkStatus;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads or writes the builder's offline_stats field directly, without going through
			/// the fluent Offline_stats method.
			/// </summary>
			[global::Android.Runtime.Register ("offline_stats")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflineStats? OfflineStats {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (_members.InstanceFields.GetObjectValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field: GetString releases the returned reference, and the setter's NewString
			/// reference is deleted in finally once stored.
			/// </summary>
			[global::Android.Runtime.Register ("reader_config_hash")]
			public string? ReaderConfigHash {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_config_hash.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_config_hash.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Plain int field on the Java builder, passed by value with no reference bookkeeping.
			/// </summary>
			[global::Android.Runtime.Register ("reader_events_count")]
			public int ReaderEventsCount {
				get {
					return _members.InstanceFields.GetInt32Value ("reader_events_count.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("reader_events_count.I", this, value);
				}
			}

			/// <summary>
			/// Direct access to the builder's system_context field; unlike the System_context
			/// method below, it carries no Obsolete attribute.
			/// </summary>
			[global::Android.Runtime.Register ("system_context")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI handle of the Java builder class, owned by the builder's own _members table,
			/// which is separate from the message's table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Builder's own member table, keyed by the nested Java class name with '$', so builder
			/// fields resolve against the builder class rather than the message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder", typeof (Builder));

			/// <summary>
			/// Wraps a builder that already exists on the Java side, such as the one returned by
			/// NewBuilder or by the fluent setters.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same two-step creation as the message constructor: a fresh Java builder from its
			/// "()V" constructor, skipped when a handle is already bound.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Overrides the Wire base builder's build and invokes it through virtual dispatch; the
			/// built message comes back as Java.Lang.Object, so JavaCast it to
			/// TerminalHeartbeatResponse.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls the Java builder's setter method and returns the builder that method returns,
			/// so calls can be chained, e.g. b.Network_status(n)?.Reader_events_count(3)?.Build().
			/// </summary>
			[global::Android.Runtime.Register ("connection_token_status", "(Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder? Connection_token_status (global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus? connection_token_status)
			{
				const string __id = "connection_token_status.(Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed argument is passed as IntPtr.Zero, which reaches Java as
					// null; otherwise only the wrapper's existing handle is passed, with no new
					// reference created.
					__args [0] = new JniArgumentValue ((connection_token_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection_token_status).Handle);
					// Nonvirtual invocation runs exactly this Java class's setter, skipping any
					// override lookup on the Java side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle went into the argument array, so KeepAlive stops the
					// collector from finalizing the wrapper and releasing its Java reference
					// before the call has returned.
					global::System.GC.KeepAlive (connection_token_status);
				}
			}

			/// <summary>
			/// Fluent setter for network_status, passing the handle the same way as
			/// Connection_token_status.
			/// </summary>
			[global::Android.Runtime.Register ("network_status", "(Lcom/stripe/proto/api/sdk/NetworkStatus;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder? Network_status (global::Com.Stripe.Proto.Api.Sdk.NetworkStatus? network_status)
			{
				const string __id = "network_status.(Lcom/stripe/proto/api/sdk/NetworkStatus;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((network_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (network_status);
				}
			}

			/// <summary>
			/// Fluent setter for offline_stats; KeepAlive in finally covers the argument for the
			/// whole call.
			/// </summary>
			[global::Android.Runtime.Register ("offline_stats", "(Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder? Offline_stats (global::Com.Stripe.Proto.Api.Sdk.OfflineStats? offline_stats)
			{
				const string __id = "offline_stats.(Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((offline_stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_stats).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (offline_stats);
				}
			}

			/// <summary>
			/// Unlike the object setters, the string argument needs a new Java string, so the
			/// method owns a local reference it must release.
			/// </summary>
			[global::Android.Runtime.Register ("reader_config_hash", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder? Reader_config_hash (string? reader_config_hash)
			{
				const string __id = "reader_config_hash.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;";
				// Created before the try so the finally below can always delete it, including when
				// the Java call throws.
				IntPtr native_reader_config_hash = JNIEnv.NewString (reader_config_hash);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_config_hash);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the temporary argument reference; the builder keeps its own
					// reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_reader_config_hash);
				}
			}

			/// <summary>
			/// An int argument crosses JNI by value, so no try/finally, KeepAlive or reference
			/// release is needed.
			/// </summary>
			[global::Android.Runtime.Register ("reader_events_count", "(I)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder? Reader_events_count (int reader_events_count)
			{
				const string __id = "reader_events_count.(I)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reader_events_count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Obsolete fluent setter: callers get a compiler warning, while the call still sets
			/// system_context on the Java builder and returns it.
			/// </summary>
			[global::System.Obsolete (@"deprecated")]
			[global::Android.Runtime.Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder? System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
			{
				const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (system_context);
				}
			}

		}

		/// <summary>
		/// Wraps the Java nested Companion class that Kotlin uses for a companion object; it
		/// carries its own member table but declares no members here beyond construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$Companion", typeof (Companion));

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Kotlin synthetic constructor that takes a DefaultConstructorMarker as an
			/// extra argument to tell it apart from other constructors.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a Java null; a non-null marker passes its
					// existing handle, and KeepAlive in finally holds it for the duration of
					// construction.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Java enum that also implements Wire's WireEnum, so each constant carries an integer
		/// value used on the wire besides its name and ordinal.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus", DoNotGenerateAcw=true)]
		public sealed class ConnectionTokenStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			/// <summary>
			/// Used when the runtime wraps a constant returned from Java; the constants are created
			/// by the Java class itself and are reached through the static properties below.
			/// </summary>
			internal ConnectionTokenStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The enum's own Wire ProtoAdapter, read from its static ADAPTER field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant is fetched from its Java static field on every access and wrapped;
			/// GetObject may hand back an already registered peer for the same Java object.
			/// </summary>
			[global::Android.Runtime.Register ("CONNECTION_TOKEN_STATUS_INVALID")]
			public static global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus? ConnectionTokenStatusInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (_members.StaticFields.GetObjectValue ("CONNECTION_TOKEN_STATUS_INVALID.Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java NOT_REQUIRED constant.
			/// </summary>
			[global::Android.Runtime.Register ("NOT_REQUIRED")]
			public static global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus? NotRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (_members.StaticFields.GetObjectValue ("NOT_REQUIRED.Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java REQUIRED constant.
			/// </summary>
			[global::Android.Runtime.Register ("REQUIRED")]
			public static global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus? Required {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (_members.StaticFields.GetObjectValue ("REQUIRED.Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the enum class, owned by the enum's _members table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// The enum's member table, keyed by its '$'-nested Java class name; the static
			/// constants and methods resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus", typeof (ConnectionTokenStatus));

			/// <summary>
			/// Calls the Kotlin static getEntries and wraps the resulting EnumEntries list of the
			/// constants.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the Java getValue method on each read: the constant's integer value, as
			/// distinct from its ordinal.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Static counterpart of Companion.FromValue: looks up the constant whose integer value
			/// equals the argument by calling the Java static fromValue.
			/// </summary>
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks a constant up by its Java name, such as "REQUIRED"; Java's enum valueOf
			/// rejects names that don't match a constant exactly. The temporary Java string is
			/// deleted in finally.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Calls the Java static values and copies the returned Java array into a new managed
			/// array of wrappers, so changing that array does not affect the Java enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus));
			}

			/// <summary>
			/// The enum's Kotlin companion, which carries an instance form of fromValue.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static IntPtr class_ref {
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

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus$Companion", typeof (Companion));

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Same marker constructor as the outer Companion, but against the enum companion's
				/// own member table.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Instance version of the value lookup, invoked nonvirtually on this companion
				/// object; it maps an integer value to the matching constant as the static
				/// FromValue does.
				/// </summary>
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/TerminalHeartbeatResponse$ConnectionTokenStatus;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.TerminalHeartbeatResponse.ConnectionTokenStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
