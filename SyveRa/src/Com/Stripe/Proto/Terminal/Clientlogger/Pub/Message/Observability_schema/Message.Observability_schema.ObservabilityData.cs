/*
 * Makes a Java protobuf-style message class, its nested Builder and its Companion usable from
 * managed code through JNI. Each type keeps one static JniPeerMembers table, and every property,
 * constructor and method resolves its Java member from that table by a string that joins the Java
 * name and its JNI signature. Message and builder properties read or write Java instance fields
 * directly. The builder's setter methods call the Java method of the same name and hand back a
 * Builder wrapper, so calls can be chained and finished with Build. Every returned reference is
 * wrapped with TransferLocalRef, so the wrapper takes over and releases the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema {
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData", DoNotGenerateAcw=true)]
	public sealed class ObservabilityData : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Per-type cache of the Java class and of every field and method looked up by name. Each
		/// key such as "event_data.L…/EventData;" is the Java member name, a dot, and its JNI type
		/// descriptor. If either part does not match the Java class exactly, the lookup fails at
		/// run time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData", typeof (ObservabilityData));
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field anew on each access. GetObject with
				// TransferLocalRef takes ownership of the local reference returned by the field
				// read and yields an existing managed peer or a new wrapper; a null Java field
				// gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("event_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData EventData {
			get {
				// Each read crosses JNI and fetches the Java field's current value, so the result
				// is never cached on the managed side. A null Java field comes back as a null
				// managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData> (_members.InstanceFields.GetObjectValue ("event_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, or a zero handle
				// when value is null, which stores Java null in the field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write goes straight to the Java instance field, not through any Java
					// method, so no Java-side logic runs when it changes.
					_members.InstanceFields.SetValue ("event_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;", this, new JniObjectReference (__dest));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws. Without this, repeated sets inside one native frame would fill the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("legacy_trace_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData LegacyTraceData {
			get {
				// Same read pattern as EventData, keyed by the legacy_trace_data field and its
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData> (_members.InstanceFields.GetObjectValue ("legacy_trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference create, write and delete sequence as the EventData setter.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("legacy_trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("log_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData LogData {
			get {
				// Reads the log_data field. The descriptor must name the LogData class in this
				// same package.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData> (_members.InstanceFields.GetObjectValue ("log_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null value writes Java null. The temporary local reference is always released in
				// the finally block.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("log_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("metadata")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Metadata Metadata {
			get {
				// Reads the metadata field. The managed property and its Java field share the
				// name, and only the descriptor ties them to the Metadata class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Metadata> (_members.InstanceFields.GetObjectValue ("metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/Metadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write sequence as the other setters; the finally block keeps the local
				// reference count from growing.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/Metadata;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("metric_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.MetricData MetricData {
			get {
				// Reads the metric_data field through the shared _members cache.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.MetricData> (_members.InstanceFields.GetObjectValue ("metric_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/MetricData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the new MetricData value, or zero for null, released after
				// the field write.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metric_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/MetricData;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("search_indices")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices SearchIndices {
			get {
				// The descriptor path ends in clientlogger/pub/SearchIndices, one package above
				// the other field types. A change to the managed namespace of SearchIndices must
				// be matched here and in the setter key.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices> (_members.InstanceFields.GetObjectValue ("search_indices.Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern. The field key must stay identical to the getter's key, or
				// reads and writes would target different members.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("search_indices.Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("trace_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TraceData TraceData {
			get {
				// Reads the trace_data field, which is separate from the legacy_trace_data field
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TraceData> (_members.InstanceFields.GetObjectValue ("trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TraceData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the TraceData field. The local reference is deleted whether or not the
				// write succeeds.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TraceData;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference held by _members, for internal code that
				// needs the raw jclass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle it uses as the dispatch threshold for
			// this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that pairs with ThresholdClass; both come from _members, so they always
			// describe the same class.
			get { return _members.ManagedPeerType; }
		}

		// This type is used in Java interface wrapper definitions. Do not remove.
		internal ObservabilityData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the parameterless Java constructor by its JNI signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ObservabilityData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this instance without running its
			// constructor yet.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on this peer's object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object bound above, completing creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls newBuilder on the Java object and returns the result typed only as
			// Java.Lang.Object. Callers who need the Builder members must convert it to
			// ObservabilityData.Builder, for example with JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed wrapper for the nested Java Builder type. Its properties touch the builder's own
		/// fields, its setter methods call Java and return a builder, and Build produces the
		/// message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate lookup cache keyed by the nested class name with the $Builder suffix, so
			/// builder members never resolve against the message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder", typeof (ObservabilityData.Builder));
			[global::Android.Runtime.Register ("event_data")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData EventData {
				get {
					// Reads the builder's event_data field directly, showing the value set so far
					// without building.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData> (_members.InstanceFields.GetObjectValue ("event_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the builder field directly. The local reference is freed in finally
					// as in the message setters.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("event_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("legacy_trace_data")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData LegacyTraceData {
				get {
					// Reads the builder's legacy_trace_data field; null means it has not been set
					// or was set to null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData> (_members.InstanceFields.GetObjectValue ("legacy_trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same create, write and delete sequence for the legacy trace field.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("legacy_trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("log_data")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData LogData {
				get {
					// Reads the builder's log_data field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData> (_members.InstanceFields.GetObjectValue ("log_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes log_data. A null value clears the Java field.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("log_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("metric_data")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.MetricData MetricData {
				get {
					// Reads the builder's metric_data field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.MetricData> (_members.InstanceFields.GetObjectValue ("metric_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/MetricData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes metric_data with the same local-reference cleanup.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("metric_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/MetricData;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("search_indices")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices SearchIndices {
				get {
					// Descriptor points at SearchIndices in the parent package, matching the
					// message class key.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices> (_members.InstanceFields.GetObjectValue ("search_indices.Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes search_indices. Getter and setter keys must stay the same string.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("search_indices.Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("trace_data")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TraceData TraceData {
				get {
					// Reads the builder's trace_data field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TraceData> (_members.InstanceFields.GetObjectValue ("trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TraceData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes trace_data and releases the temporary reference.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("trace_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TraceData;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Java class handle for the Builder type, taken from this type's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Exposes the Builder lookup table so base-class members resolve against the
					// Builder Java class.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for Builder, which differs from the outer message's
				// threshold.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type matching the Builder threshold class.
				get { return _members.ManagedPeerType; }
			}

			// This type is used in Java interface wrapper definitions. Do not remove.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when this peer wraps an existing Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating a Java Builder for the runtime type without running the
				// constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new reference to this peer before the constructor runs, so
				// FinishCreateInstance acts on the right object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor of the Builder.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls build on the Java builder and returns the new message as a plain
				// Java.Lang.Object. Converting it to ObservabilityData is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("event_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Event_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData event_data)
			{
				// Full key: Java method name, a dot, then the signature taking EventData and
				// returning the Builder.
				const string __id = "event_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					// One JNI argument slot on the stack, enough for the single parameter and
					// freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((event_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) event_data).Handle);
					// Nonvirtual invocation calls this Builder class's Java method directly,
					// without dispatching to any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference, taking ownership of the local
					// reference, so the result can be chained into the next setter.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call has returned, so
					// its handle cannot be released by a collection during the call.
					GC.KeepAlive (event_data);
				}
			}

			[global::Android.Runtime.Register ("legacy_trace_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Legacy_trace_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData legacy_trace_data)
			{
				// Same call shape as Event_data, with a LegacyTraceData parameter.
				const string __id = "legacy_trace_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((legacy_trace_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legacy_trace_data).Handle);
					// Direct nonvirtual call to the Java legacy_trace_data method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds legacy_trace_data alive until the JNI call completes.
					GC.KeepAlive (legacy_trace_data);
				}
			}

			[global::Android.Runtime.Register ("log_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Log_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData log_data)
			{
				// Key for log_data taking LogData and returning the Builder.
				const string __id = "log_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the LogData handle, or zero for null.
					__args [0] = new JniArgumentValue ((log_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) log_data).Handle);
					// Calls the Java log_data method on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds log_data alive across the call.
					GC.KeepAlive (log_data);
				}
			}

			[global::Android.Runtime.Register ("metadata", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/Metadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Metadata (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Metadata metadata)
			{
				// Key for metadata taking Metadata. The Builder has no Metadata property, so this
				// method is the only way to set the field here.
				const string __id = "metadata.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/Metadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Metadata handle, or zero for null.
					__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					// Calls the Java metadata method nonvirtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds metadata alive across the call.
					GC.KeepAlive (metadata);
				}
			}

			[global::Android.Runtime.Register ("metric_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/MetricData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Metric_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.MetricData metric_data)
			{
				// Key for metric_data taking MetricData and returning the Builder.
				const string __id = "metric_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/MetricData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the MetricData handle, or zero for null.
					__args [0] = new JniArgumentValue ((metric_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metric_data).Handle);
					// Calls the Java metric_data method on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds metric_data alive across the call.
					GC.KeepAlive (metric_data);
				}
			}

			[global::Android.Runtime.Register ("search_indices", "(Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Search_indices (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices search_indices)
			{
				// The parameter descriptor uses the parent package path for SearchIndices, like
				// the field keys.
				const string __id = "search_indices.(Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the SearchIndices handle, or zero for null.
					__args [0] = new JniArgumentValue ((search_indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) search_indices).Handle);
					// Calls the Java search_indices method nonvirtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds search_indices alive across the call.
					GC.KeepAlive (search_indices);
				}
			}

			[global::Android.Runtime.Register ("trace_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TraceData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder Trace_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TraceData trace_data)
			{
				// Key for trace_data taking TraceData and returning the Builder.
				const string __id = "trace_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TraceData;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the TraceData handle, or zero for null.
					__args [0] = new JniArgumentValue ((trace_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace_data).Handle);
					// Calls the Java trace_data method on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.ObservabilityData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds trace_data alive across the call.
					GC.KeepAlive (trace_data);
				}
			}
		}

		/// <summary>
		/// Wrapper for the Kotlin companion object nested in the message class. Only its plumbing
		/// and constructor are exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup cache keyed by the $Companion nested class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/ObservabilityData$Companion", typeof (ObservabilityData.Companion));
			internal static IntPtr class_ref {
				get {
					// Java class handle for the Companion type.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Exposes the Companion lookup table to the base class.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for Companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type matching the Companion threshold class.
				get { return _members.ManagedPeerType; }
			}

			// This type is used in Java interface wrapper definitions. Do not remove.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Kotlin synthetic constructor whose only parameter is a
			/// DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer wraps an existing Java Companion.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a zero handle when null, which Java receives as
					// null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java Companion using the marker constructor signature.
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Binds the new object to this peer before its constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the marker constructor with the same argument array.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
