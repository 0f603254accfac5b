/*
 * Wraps a Java protocol-buffer message class and its Builder and Companion classes for .NET, so
 * managed code reads and writes the message's Java fields through JNI. Strings (`ActionId`,
 * `ClientIsp`, `SerialNumber`, `SessionId`, `TerminalActionId`) and longs (`CurrentSpanId`,
 * `ParentSpanId`, `TraceId`) are reached by field name and JNI type descriptor on each access,
 * with nothing cached in managed memory. A message is built by creating a `Builder`, setting
 * fields through its chainable methods or its properties, then calling `Build`; `NewBuilder` goes
 * the other way, from a message to a builder. Each class keeps one static `_members` table that
 * resolves and caches JNI class, field and method IDs. Every member of that class depends on that
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/SearchIndices", DoNotGenerateAcw=true)]
	public sealed partial class SearchIndices : global::Com.Squareup.Wire.Message {
		/// <java-name>
		/// action_id
		/// </java-name>
		[global::Android.Runtime.Register ("action_id")]
		public string? ActionId {
			// Reads the field as a local JNI reference, then `GetString` copies it into a managed
			// string and, because of `TransferLocalRef`, frees that local reference; a null Java
			// field comes back as null.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; `_members`
				// resolves the field ID from it, so a mismatch with the Java class shows up only
				// when this member is first used.
				const string __id = "action_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// `NewString` makes a temporary Java string (a zero handle when value is null, which
			// stores null in the field); the Java field keeps its own reference, so the local one
			// can be deleted right after.
			set {
				const string __id = "action_id.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when `SetValue` throws, so each set releases exactly the one local
					// reference it created and repeated sets do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			// Reads the static Java field on every access and wraps the result as the base
			// `ProtoAdapter` type; nothing is stored on the managed side, so each call returns
			// whatever the Java field holds at that moment.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// client_isp
		/// </java-name>
		[global::Android.Runtime.Register ("client_isp")]
		public string? ClientIsp {
			// Same read path as `ActionId`: local reference, copy into a managed string, reference
			// freed, null passed through.
			get {
				const string __id = "client_isp.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as `ActionId`: a temporary Java string, stored, then its local
			// reference deleted in the finally block.
			set {
				const string __id = "client_isp.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// current_span_id
		/// </java-name>
		[global::Android.Runtime.Register ("current_span_id")]
		public long CurrentSpanId {
			// The "J" descriptor marks a Java long, which matches C# long, so the full 64-bit
			// range passes through with no reference to manage or free.
			get {
				const string __id = "current_span_id.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Writes the primitive straight into the Java field; no conversion or range check is
			// needed because both sides are 64-bit signed.
			set {
				const string __id = "current_span_id.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// parent_span_id
		/// </java-name>
		[global::Android.Runtime.Register ("parent_span_id")]
		public long ParentSpanId {
			// Same primitive read as `CurrentSpanId`, on a separate Java field.
			get {
				const string __id = "parent_span_id.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "parent_span_id.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// serial_number
		/// </java-name>
		[global::Android.Runtime.Register ("serial_number")]
		public string? SerialNumber {
			// String field read the same way as `ActionId`.
			get {
				const string __id = "serial_number.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "serial_number.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// session_id
		/// </java-name>
		[global::Android.Runtime.Register ("session_id")]
		public string? SessionId {
			// String field read the same way as `ActionId`.
			get {
				const string __id = "session_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "session_id.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// terminal_action_id
		/// </java-name>
		[global::Android.Runtime.Register ("terminal_action_id")]
		public string? TerminalActionId {
			// String field read the same way as `ActionId`.
			get {
				const string __id = "terminal_action_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "terminal_action_id.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// trace_id
		/// </java-name>
		[global::Android.Runtime.Register ("trace_id")]
		public long TraceId {
			// Primitive long field, read and written like `CurrentSpanId`.
			get {
				const string __id = "trace_id.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "trace_id.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Returns the Java class handle held by `_members`; it is borrowed, not a new reference,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static member table, so runtime lookups for any instance of this type
		/// go through one cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the runtime which Java class and managed type
		/// this wrapper stands for; both come from `_members` so they cannot disagree.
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
		/// Used when a Java object already exists and needs a managed wrapper; `transfer` decides
		/// whether the wrapper takes over the given handle or only refers to it.
		/// </summary>
		internal SearchIndices (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices']/constructor[@name='SearchIndices' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchIndices ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime created the Java object first and is now
			// activating this wrapper; creating a second Java object here would orphan the first.
			if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor, passing the runtime
			// type so the matching Java class is used.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before the Java constructor runs, so any callback into this
			// wrapper during construction finds a live peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it must follow
			// `StartCreateInstance` and `SetHandle`, in that order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Key is the Java method name and its JNI signature, which returns the nested Builder
			// class.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
			try {
				// Invoked with virtual dispatch, so the Java class's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as `Java.Lang.Object`, so callers convert it before using
				// Builder members; the local reference is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, created once when the type is first used; every field, method and
		/// constructor call above resolves its IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/SearchIndices", typeof (SearchIndices));
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <java-name>
			/// action_id
			/// </java-name>
			[global::Android.Runtime.Register ("action_id")]
			public string? ActionId {
				// Reads the builder's own `action_id` field, not the message's; values set here
				// reach a message only through `Build`.
				get {
					const string __id = "action_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's field directly without calling the Java setter method, so
				// any logic in that method is bypassed; the local string reference is freed
				// afterwards.
				set {
					const string __id = "action_id.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// client_isp
			/// </java-name>
			[global::Android.Runtime.Register ("client_isp")]
			public string? ClientIsp {
				// Builder-side string field, same pattern as `ActionId`.
				get {
					const string __id = "client_isp.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "client_isp.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// current_span_id
			/// </java-name>
			[global::Android.Runtime.Register ("current_span_id")]
			public long CurrentSpanId {
				// Builder-side long field; "J" descriptor, no references involved.
				get {
					const string __id = "current_span_id.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "current_span_id.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// parent_span_id
			/// </java-name>
			[global::Android.Runtime.Register ("parent_span_id")]
			public long ParentSpanId {
				// Builder-side long field, same pattern as `CurrentSpanId`.
				get {
					const string __id = "parent_span_id.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "parent_span_id.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// serial_number
			/// </java-name>
			[global::Android.Runtime.Register ("serial_number")]
			public string? SerialNumber {
				// Builder-side string field, same pattern as `ActionId`.
				get {
					const string __id = "serial_number.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "serial_number.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// session_id
			/// </java-name>
			[global::Android.Runtime.Register ("session_id")]
			public string? SessionId {
				// Builder-side string field, same pattern as `ActionId`.
				get {
					const string __id = "session_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "session_id.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// terminal_action_id
			/// </java-name>
			[global::Android.Runtime.Register ("terminal_action_id")]
			public string? TerminalActionId {
				// Builder-side string field, same pattern as `ActionId`.
				get {
					const string __id = "terminal_action_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "terminal_action_id.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// trace_id
			/// </java-name>
			[global::Android.Runtime.Register ("trace_id")]
			public long TraceId {
				// Builder-side long field, same pattern as `CurrentSpanId`.
				get {
					const string __id = "trace_id.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "trace_id.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Borrowed class handle of the nested Builder class; not to be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shares the Builder's member table with the runtime, separate from the message
			/// class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Java Builder class for this wrapper, taken from `_members`.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Java Builder class, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; `transfer` controls ownership of the handle.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/constructor[@name='SearchIndices.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already attached a Java builder to this wrapper.
				if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder, then the next two steps bind the handle and run the
				// constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("action_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Action_id (string? action_id)
			{
				// Unlike the `ActionId` property, this calls the Java method itself, so any work
				// it does beyond storing the value runs too.
				const string __id = "action_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				// A null argument becomes a zero handle, which Java sees as null.
				IntPtr native_action_id = global::Android.Runtime.JNIEnv.NewString (action_id);
				try {
					// A one-slot argument array on the stack; it lives only for this call, so
					// nothing has to be freed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_action_id);
					// Non-virtual call into the Builder class's own method; the class is sealed,
					// so no override could be skipped.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Java method's return value as a Builder, so calls can be chained,
					// e.g. `b.Action_id("x")?.Trace_id(5)`; the result is nullable, hence the
					// null-conditional.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed only after the call returns, because Java reads the string during the
					// call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// The signature returns the message class, but the override keeps the base `Build`
				// return type.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;";
				try {
					// Virtual dispatch to the Java `build`; the result is a `Java.Lang.Object`
					// that callers convert to `SearchIndices`.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='client_isp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("client_isp", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Client_isp (string? client_isp)
			{
				// Same path as `Action_id`: temporary Java string, non-virtual call, wrapped
				// Builder returned, string reference freed.
				const string __id = "client_isp.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				IntPtr native_client_isp = global::Android.Runtime.JNIEnv.NewString (client_isp);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_client_isp);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_client_isp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='current_span_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("current_span_id", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Current_span_id (long current_span_id)
			{
				// Long arguments go by value in the stack slot, so unlike the string setters there
				// is no try/finally or reference to release.
				const string __id = "current_span_id.(J)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (current_span_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='parent_span_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("parent_span_id", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Parent_span_id (long parent_span_id)
			{
				// Same by-value long path as `Current_span_id`.
				const string __id = "parent_span_id.(J)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parent_span_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='serial_number' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("serial_number", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Serial_number (string? serial_number)
			{
				// Same string path as `Action_id`; the local reference is deleted even if the call
				// throws.
				const string __id = "serial_number.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				IntPtr native_serial_number = global::Android.Runtime.JNIEnv.NewString (serial_number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial_number);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial_number);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='session_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("session_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Session_id (string? session_id)
			{
				// Same string path as `Action_id`.
				const string __id = "session_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				IntPtr native_session_id = global::Android.Runtime.JNIEnv.NewString (session_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_session_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_session_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='terminal_action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Terminal_action_id (string? terminal_action_id)
			{
				// Same string path as `Action_id`.
				const string __id = "terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				IntPtr native_terminal_action_id = global::Android.Runtime.JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Builder']/method[@name='trace_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("trace_id", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder? Trace_id (long trace_id)
			{
				// Same by-value long path as `Current_span_id`.
				const string __id = "trace_id.(J)Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (trace_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the nested Builder class, keyed by its JNI name with the `$`
			/// separator used for nested Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/SearchIndices$Builder", typeof (Builder));
		}
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/SearchIndices$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Borrowed class handle of the nested `Companion` class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shares the `Companion` member table with the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Java `Companion` class, taken from `_members`.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the `Companion` class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java `Companion` object; `transfer` controls ownership of the
			/// handle.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub']/class[@name='SearchIndices.Companion']/constructor[@name='SearchIndices.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as in the other
				// constructors.
				if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle; otherwise the marker's own Java
					// handle is passed without a new reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the marker-taking constructor signature, which is the only constructor
					// this wrapper exposes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the Java calls finish, so
					// its handle cannot be collected while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the `Companion` class; its constructor and class handle resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/SearchIndices$Companion", typeof (Companion));
		}
	}
}
