/*
 * Wraps a Java protobuf message class (built on the Square Wire runtime) so .NET code can read and
 * write its fields and build instances through JNI. The outer IotCommandResponse class exposes the
 * Java fields as properties plus a static ADAPTER. The nested Builder mirrors those fields and
 * adds chainable setter methods that call into Java and return a Builder, with Build producing the
 * message. The nested Companion only holds peer plumbing and a constructor. Every member in all
 * three classes reaches Java through its class's static _members table, which looks up JNI field
 * and method IDs from the "name.signature" strings passed to it.
 */
using System;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Message
{
	/// <java-name>com/stripe/proto/iot_relay/pub/message/IotCommandResponse</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/IotCommandResponse", DoNotGenerateAcw=true)]
	public sealed class IotCommandResponse : global::Com.Squareup.Wire.Message {

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static field on each access rather than caching it, so every call
			// goes through JNI and returns a managed wrapper for the adapter object.
			get {
				// GetObjectValue returns a local JNI reference; TransferLocalRef hands it to
				// GetObject, which wraps the Java object and takes over releasing that temporary
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>client_id</java-name>
		[global::Android.Runtime.Register ("client_id")]
		public string ClientId {
			// Each read copies the current Java string into a new .NET string, so changes made on
			// the Java side are seen on the next read.
			get {
				// The key "client_id.Ljava/lang/String;" is the Java field name followed by its
				// JNI type signature; a wrong signature would make the field lookup fail at run
				// time.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Converts the .NET string to a Java string, stores it in the Java field, then frees
			// the temporary reference.
			set {
				// NewString returns a local JNI reference that this setter owns and must release.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Once stored in the field, the Java string stays reachable through the
					// object, so the local reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("client_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// Runs even if SetValue throws, so a failed write does not leak a local
					// reference; local reference slots are limited per native frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>message_id</java-name>
		[global::Android.Runtime.Register ("message_id")]
		public string MessageId {
			// Same pattern as ClientId: the local reference from GetObjectValue is released after
			// the string is copied out.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store, release sequence as the other string setters, keyed on the
			// message_id field.
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>processing_time_ms</java-name>
		[global::Android.Runtime.Register ("processing_time_ms")]
		public int ProcessingTimeMs {
			// The signature suffix ".I" marks a Java int, so the value is read directly with no
			// object reference involved.
			get {
				// GetInt32Value returns the primitive field as a C# int; nothing has to be
				// released afterwards.
				return _members.InstanceFields.GetInt32Value ("processing_time_ms.I", this);
			}
			set {
				// Writing 250, for example, stores 250 in the Java int field directly; unlike the
				// string setters there is no temporary reference and no try/finally.
				_members.InstanceFields.SetValue ("processing_time_ms.I", this, value);
			}
		}

		/// <java-name>queue_name</java-name>
		[global::Android.Runtime.Register ("queue_name")]
		public string QueueName {
			// Copies the Java queue_name string into .NET on each read.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queue_name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary Java string for the new value, released in the finally below.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("queue_name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>request_topic</java-name>
		[global::Android.Runtime.Register ("request_topic")]
		public string RequestTopic {
			// Reads request_topic through the same local-reference-then-copy path as the other
			// string getters.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_topic.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("request_topic.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>routing_info</java-name>
		[global::Android.Runtime.Register ("routing_info")]
		public string RoutingInfo {
			// Reads routing_info the same way; the returned .NET string is independent of the Java
			// object afterwards.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("routing_info.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("routing_info.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>sent_at</java-name>
		[global::Android.Runtime.Register ("sent_at")]
		public global::Com.Stripe.Proto.Model.Common.InstantPb SentAt {
			// Unlike the string properties, this one returns a managed wrapper around a Java
			// InstantPb object rather than a copy of its data.
			get {
				// GetObject takes ownership of the local reference via TransferLocalRef and
				// returns a managed InstantPb peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (_members.InstanceFields.GetObjectValue ("sent_at.Lcom/stripe/proto/model/common/InstantPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference to the InstantPb's Java object,
				// so the setter has its own reference to release rather than borrowing the
				// wrapper's handle.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sent_at.Lcom/stripe/proto/model/common/InstantPb;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// Releases only the temporary local reference; the InstantPb wrapper passed in
					// and its Java object are left untouched.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>service_method</java-name>
		[global::Android.Runtime.Register ("service_method")]
		public string ServiceMethod {
			// Reads service_method through the same local-reference-then-copy path.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("service_method.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("service_method.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>service_name</java-name>
		[global::Android.Runtime.Register ("service_name")]
		public string ServiceName {
			// Reads service_name; the field key must keep the exact JNI name and String signature.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("service_name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("service_name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <java-name>trace_id</java-name>
		[global::Android.Runtime.Register ("trace_id")]
		public string TraceId {
			// Reads trace_id the same way as the other string fields.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trace_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the temporary Java string for trace_id, released in the finally below
				// even if the store fails.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("trace_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java IotCommandResponse class, resolved through _members; "new"
		/// hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table so the Java.Lang.Object base class uses this type's
		/// cached field and method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance for every IotCommandResponse object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base class, taken from the same JNI
			// type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was registered with, which is
			// IotCommandResponse.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table that ties the JNI class name to this managed type; field and method
		/// lookups made through it are cached, so all instances share it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotCommandResponse", typeof (IotCommandResponse));
		/// <summary>
		/// Wraps an existing Java object given by its handle; GetObject uses this path when it
		/// turns a returned JNI reference into a managed IotCommandResponse.
		/// </summary>
		internal IotCommandResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandResponse']/constructor[@name='IotCommandResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IotCommandResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object that already exists; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument "()V" constructor, passing the
			// runtime type so the binding knows which class is being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds this managed object to the new Java object and takes ownership of the local
			// reference returned by StartCreateInstance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation after the handle is bound, so the Java object and its managed
			// peer are linked before the constructor step finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			// JNI method name plus signature; the return type in the signature is the nested
			// Builder class, even though the C# result is typed more loosely.
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
			// Dispatches virtually through JNI, so the Java override of newBuilder for this
			// object's runtime class is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped as a plain Java.Lang.Object; callers need a cast to use it as
			// IotCommandResponse.Builder.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>com/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <java-name>client_id</java-name>
			[global::Android.Runtime.Register ("client_id")]
			public string ClientId {
				// The Builder keeps its own Java fields, separate from any message; reads here see
				// what has been set on this builder so far.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same create, store, release sequence as the message's setters, but writing
					// into the builder's Java field.
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("client_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>message_id</java-name>
			[global::Android.Runtime.Register ("message_id")]
			public string MessageId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("message_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>processing_time_ms</java-name>
			[global::Android.Runtime.Register ("processing_time_ms")]
			public int ProcessingTimeMs {
				// Reads the builder's int field directly via its ".I" signature, with no reference
				// to free.
				get {
					return _members.InstanceFields.GetInt32Value ("processing_time_ms.I", this);
				}
				set {
					// Writes the int into the builder's field; the Processing_time_ms method below
					// sets the same field by calling the Java setter instead.
					_members.InstanceFields.SetValue ("processing_time_ms.I", this, value);
				}
			}

			/// <java-name>queue_name</java-name>
			[global::Android.Runtime.Register ("queue_name")]
			public string QueueName {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queue_name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("queue_name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>request_topic</java-name>
			[global::Android.Runtime.Register ("request_topic")]
			public string RequestTopic {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_topic.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("request_topic.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>routing_info</java-name>
			[global::Android.Runtime.Register ("routing_info")]
			public string RoutingInfo {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("routing_info.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("routing_info.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>sent_at</java-name>
			[global::Android.Runtime.Register ("sent_at")]
			public global::Com.Stripe.Proto.Model.Common.InstantPb SentAt {
				// Returns a managed wrapper for the builder's current InstantPb, taking over the
				// local reference from the field read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (_members.InstanceFields.GetObjectValue ("sent_at.Lcom/stripe/proto/model/common/InstantPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a separate local reference to the InstantPb's Java object for the
					// store, released in the finally below.
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("sent_at.Lcom/stripe/proto/model/common/InstantPb;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>service_method</java-name>
			[global::Android.Runtime.Register ("service_method")]
			public string ServiceMethod {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("service_method.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("service_method.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>service_name</java-name>
			[global::Android.Runtime.Register ("service_name")]
			public string ServiceName {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("service_name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("service_name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <java-name>trace_id</java-name>
			[global::Android.Runtime.Register ("trace_id")]
			public string TraceId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trace_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("trace_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the Java Builder class, which is a different Java class from
			/// the outer message.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The Builder's own member table, not the outer class's, so lookups resolve
				// against the Builder's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Builder's Java class handle to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports Builder as the managed type registered in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table keyed on the "$Builder" nested class name, the JNI form of a Java inner
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder", typeof (Builder));
			/// <summary>
			/// Wraps an existing Java Builder; every chainable setter below uses this path when it
			/// wraps the returned builder handle.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandResponse.Builder']/constructor[@name='IotCommandResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java-side creation when the runtime already bound this peer to an existing
				// Java Builder.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java Builder through its no-argument constructor, using the same
				// start, bind, finish sequence as the outer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, so the constructor step sees this managed object
				// already linked to its Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				// The signature names IotCommandResponse as the Java return type; the fields set
				// on this builder determine the message built.
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse;";
				// Dispatches virtually, so any Java override of build for this object's runtime
				// class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the built message as a plain Java.Lang.Object; a cast to
				// IotCommandResponse is needed to read its properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>client_id</java-name>
			[global::Android.Runtime.Register ("client_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Client_id (string? client_id)
			{
				// Calls the Java setter method for client_id rather than writing the field, so any
				// logic inside that Java method runs.
				const string __id = "client_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				// Local Java string made from the argument and released in the finally below; a
				// null argument is passed on to NewString as it is.
				IntPtr native_client_id = global::Android.Runtime.JNIEnv.NewString (client_id);
				try {
					// One-slot argument buffer on the stack, matching the single String parameter
					// in the signature; it lives only for this call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_client_id);
					// Nonvirtual call binds to the method declared on the Builder class itself,
					// which is the only class this wrapper is registered for.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder so calls can be chained; the trailing ! asserts
					// the Java method returned a non-null builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string after the call has finished with it, whether the
					// call returned or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_client_id);
				}
			}

			/// <java-name>message_id</java-name>
			[global::Android.Runtime.Register ("message_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Message_id (string? message_id)
			{
				// Same call path as Client_id, targeting the message_id setter with a String
				// argument.
				const string __id = "message_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_message_id = global::Android.Runtime.JNIEnv.NewString (message_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message_id);
				}
			}

			/// <java-name>processing_time_ms</java-name>
			[global::Android.Runtime.Register ("processing_time_ms", "(I)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Processing_time_ms (int processing_time_ms)
			{
				// The "(I)" signature takes a Java int, so the value is passed directly with no
				// string conversion.
				const string __id = "processing_time_ms.(I)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				// No try/finally here: a primitive argument creates no JNI reference that would
				// need releasing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (processing_time_ms);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <java-name>queue_name</java-name>
			[global::Android.Runtime.Register ("queue_name", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Queue_name (string? queue_name)
			{
				// Same call path as Client_id, for queue_name: convert, call nonvirtually, wrap
				// result, free the string.
				const string __id = "queue_name.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_queue_name = global::Android.Runtime.JNIEnv.NewString (queue_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_queue_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queue_name);
				}
			}

			/// <java-name>request_topic</java-name>
			[global::Android.Runtime.Register ("request_topic", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Request_topic (string? request_topic)
			{
				// Same call path, for request_topic.
				const string __id = "request_topic.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_request_topic = global::Android.Runtime.JNIEnv.NewString (request_topic);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request_topic);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_request_topic);
				}
			}

			/// <java-name>routing_info</java-name>
			[global::Android.Runtime.Register ("routing_info", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Routing_info (string? routing_info)
			{
				// Same call path, for routing_info.
				const string __id = "routing_info.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_routing_info = global::Android.Runtime.JNIEnv.NewString (routing_info);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_routing_info);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_routing_info);
				}
			}

			/// <java-name>sent_at</java-name>
			[global::Android.Runtime.Register ("sent_at", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Sent_at (global::Com.Stripe.Proto.Model.Common.InstantPb? sent_at)
			{
				// Passes the InstantPb's existing handle instead of creating a new reference, so
				// there is no local reference to delete afterwards.
				const string __id = "sent_at.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null InstantPb is sent as a zero handle, which JNI passes to Java as null;
					// otherwise the wrapper's own handle is borrowed for the call.
					__args [0] = new JniArgumentValue ((sent_at == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sent_at).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the InstantPb wrapper reachable until the call returns, so its
					// borrowed handle cannot be released by garbage collection while Java is still
					// using it.
					GC.KeepAlive (sent_at);
				}
			}

			/// <java-name>service_method</java-name>
			[global::Android.Runtime.Register ("service_method", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Service_method (string? service_method)
			{
				// Same call path as Client_id, for service_method.
				const string __id = "service_method.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_service_method = global::Android.Runtime.JNIEnv.NewString (service_method);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service_method);
				}
			}

			/// <java-name>service_name</java-name>
			[global::Android.Runtime.Register ("service_name", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Service_name (string? service_name)
			{
				// Same call path, for service_name.
				const string __id = "service_name.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_service_name = global::Android.Runtime.JNIEnv.NewString (service_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service_name);
				}
			}

			/// <java-name>trace_id</java-name>
			[global::Android.Runtime.Register ("trace_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder Trace_id (string? trace_id)
			{
				// Same call path, for trace_id: one String argument, returns the builder.
				const string __id = "trace_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandResponse$Builder;";
				IntPtr native_trace_id = global::Android.Runtime.JNIEnv.NewString (trace_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_trace_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandResponse.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the trace_id argument string on both normal return and exception.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trace_id);
				}
			}
		}

		/// <java-name>com/stripe/proto/iot_relay/pub/message/IotCommandResponse$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/IotCommandResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for the Java "$Companion" class, resolved through this nested
			/// class's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's member table so base-class operations use its lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Companion's Java class handle to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the types of the referenced members could get marked too, e.g. because some other code needs them")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports Companion as the managed type registered in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table keyed on the Java companion class name; the Companion exposes no fields
			/// or methods beyond this plumbing.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotCommandResponse$Companion", typeof (Companion));
			/// <summary>
			/// Wraps an existing Java Companion object from its handle.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandResponse.Companion']/constructor[@name='IotCommandResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already bound this peer to an existing Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The Java constructor takes one marker argument; a null marker is passed as a
					// zero handle, otherwise the marker's own handle is borrowed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation with the one-argument constructor signature; the same
					// argument buffer is passed again to FinishCreateInstance below.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until creation completes, since only its
					// borrowed handle was given to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
