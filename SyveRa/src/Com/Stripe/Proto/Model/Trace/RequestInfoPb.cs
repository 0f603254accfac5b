/*
 * Exposes a Java protobuf message class to .NET through JNI; its fields are named for a request:
 * API method, entry point, service names, host and client addresses, headers, remote port and user
 * agent. RequestInfoPb either wraps an existing Java instance or creates a new one. Its properties
 * read and write the Java object's fields directly, so every get and set crosses into Java and
 * nothing is cached on the managed side. The nested Builder mirrors most of those fields and adds
 * chainable setter methods that call the Java builder; its Build method returns the finished
 * message. Each of the three types keeps one static peer-member table, keyed by its Java class
 * name, that resolves field and method IDs from descriptor strings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Trace
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/trace/RequestInfoPb", DoNotGenerateAcw=true)]
	public sealed class RequestInfoPb : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Peer-member table shared by every accessor of RequestInfoPb. It caches the field and
		/// method IDs looked up from the descriptor strings below, and it is keyed by the Java
		/// class name. If the class name or the managed type passed here stops matching the Java
		/// side, every lookup in this class fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/trace/RequestInfoPb", typeof (RequestInfoPb));

		/// <summary>
		/// Raw JNI class handle taken from the shared table. The table owns this reference, so
		/// callers should use it but not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the inherited Java.Lang.Object machinery, so inherited members
		/// resolve against this Java class rather than the Wire base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// peer is bound to. The inherited plumbing compares against these values when it works out
		/// how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in the table, which is RequestInfoPb. It pairs with
		/// the Java class handle returned just above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer argument says whether this peer takes over the incoming reference or leaves it
		/// with the caller.
		/// </summary>
		internal RequestInfoPb (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access rather than caching it.
			// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject take it
			// over and release it once the wrapper is obtained.
			get {
				// Descriptor format is the field name, a dot, then the JNI type signature. The
				// signature must match the Java field's declared type, or the field lookup fails.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='api_method']"
		[Register ("api_method")]
		public string ApiMethod {
			// Each read fetches the Java field's current value, so it reflects changes made on the
			// Java side. JNIEnv.GetString copies the value into a .NET string and, because of
			// TransferLocalRef, frees the local reference it was given.
			get {
				const string __id = "api_method.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The incoming .NET string is copied into a new Java string. This setter owns the
			// local reference to that string and must release it.
			set {
				const string __id = "api_method.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so the local reference never leaks. The
					// Java field holds its own reference to the string, so freeing the local one
					// does not undo the write.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='entry_point']"
		[Register ("entry_point")]
		public string EntryPoint {
			// Same read path as ApiMethod: resolve the field by its descriptor on this instance,
			// then convert the result and free the returned reference.
			get {
				const string __id = "entry_point.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, assign and release sequence as the ApiMethod setter, aimed at the
			// entry_point field.
			set {
				const string __id = "entry_point.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='grpc_service_name']"
		[Register ("grpc_service_name")]
		public string GrpcServiceName {
			// Only the descriptor differs from the other string getters. If the Java field's type
			// changes, the signature after the dot must change with it.
			get {
				const string __id = "grpc_service_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "grpc_service_name.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='headers']"
		[Register ("headers")]
		public global::System.Collections.IDictionary Headers {
			// Reads the field as a java.util.Map. JavaDictionary.FromJniHandle wraps it as a
			// non-generic IDictionary and takes over the local reference.
			get {
				const string __id = "headers.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle converts the managed dictionary into a Java Map local reference.
			// The finally below releases that reference once the field holds its own.
			set {
				const string __id = "headers.Ljava/util/Map;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='host_ip_address']"
		[Register ("host_ip_address")]
		public string HostIpAddress {
			// String field read through the same descriptor lookup and GetString conversion used
			// by the other text properties.
			get {
				const string __id = "host_ip_address.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "host_ip_address.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='host_name']"
		[Register ("host_name")]
		public string HostName {
			// Reads host_name the same way; the result is a fresh .NET string on each call, not a
			// cached copy.
			get {
				const string __id = "host_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "host_name.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='ip_address']"
		[Register ("ip_address")]
		public string IpAddress {
			// Reads ip_address through the same descriptor-based lookup on this instance.
			get {
				const string __id = "ip_address.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ip_address.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='method_name']"
		[Register ("method_name")]
		public string MethodName {
			// Reads method_name; the Java field's value is converted and its local reference
			// released on every access.
			get {
				const string __id = "method_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "method_name.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='remote_port']"
		[Register ("remote_port")]
		public int RemotePort {
			// The int field is read by value with GetInt32Value, so unlike the string fields there
			// is no reference to convert or release.
			get {
				const string __id = "remote_port.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java field with no range check. Any 32-bit value,
			// negatives included, is stored exactly as given.
			set {
				const string __id = "remote_port.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='service_name']"
		[Register ("service_name")]
		public string ServiceName {
			// Reads service_name through the shared table, as with the other string properties.
			get {
				const string __id = "service_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "service_name.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/field[@name='user_agent']"
		[Register ("user_agent")]
		public string UserAgent {
			// Reads user_agent, the last of the string fields. It uses the same lookup, conversion
			// and release pattern.
			get {
				const string __id = "user_agent.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "user_agent.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/constructor[@name='RequestInfoPb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestInfoPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer. In that case
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument constructor
			// signature and returns its reference. GetType() tells it which managed type is being
			// constructed.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the handle before FinishCreateInstance, so the managed peer is already
			// attached when the Java constructor body runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The JNI signature says the Java method returns RequestInfoPb$Builder. The managed
			// return type is only Java.Lang.Object, so callers must convert the result to
			// RequestInfoPb.Builder to reach its setters.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually on the Java object rather than
			// calling a fixed implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/trace/RequestInfoPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The builder's own peer table, keyed by the nested Java class name with its $
			/// separator. It is separate from the message's table, so its field and method IDs are
			/// resolved on the builder class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/trace/RequestInfoPb$Builder", typeof (RequestInfoPb.Builder));

			/// <summary>
			/// JNI class handle of the builder class. It is owned by the builder's table and should
			/// not be released by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at the builder's table instead of the Wire base builder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime pairs with ThresholdType when dispatching inherited
			/// calls on the builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the builder's table, which is RequestInfoPb.Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. This is the constructor GetObject can use when a
			/// fluent method returns a builder reference.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='api_method']"
			[Register ("api_method")]
			public string ApiMethod {
				// Reads the builder's own api_method field directly; it does not call the fluent
				// Api_method method further down.
				get {
					const string __id = "api_method.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigns the builder's field directly instead of calling the Java api_method
				// method. Any logic in that method is therefore not run, and nothing is returned
				// for chaining.
				set {
					const string __id = "api_method.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='entry_point']"
			[Register ("entry_point")]
			public string EntryPoint {
				// Direct read of the builder's entry_point field, which works the same way as the
				// message's EntryPoint property.
				get {
					const string __id = "entry_point.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "entry_point.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='grpc_service_name']"
			[Register ("grpc_service_name")]
			public string GrpcServiceName {
				// Direct read of the builder's grpc_service_name field through the builder's
				// table.
				get {
					const string __id = "grpc_service_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "grpc_service_name.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='host_ip_address']"
			[Register ("host_ip_address")]
			public string HostIpAddress {
				// Direct read of the builder's host_ip_address field, converted to a .NET string.
				get {
					const string __id = "host_ip_address.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "host_ip_address.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='host_name']"
			[Register ("host_name")]
			public string HostName {
				// Direct read of the builder's host_name field; its local reference is freed after
				// conversion.
				get {
					const string __id = "host_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "host_name.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='ip_address']"
			[Register ("ip_address")]
			public string IpAddress {
				// Direct read of the builder's ip_address field.
				get {
					const string __id = "ip_address.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ip_address.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='method_name']"
			[Register ("method_name")]
			public string MethodName {
				// Direct read of the builder's method_name field.
				get {
					const string __id = "method_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "method_name.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='remote_port']"
			[Register ("remote_port")]
			public int RemotePort {
				// Reads the builder's int field by value; there is no reference to manage.
				get {
					const string __id = "remote_port.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Stores the int as given with no range check, and bypasses the fluent Remote_port
				// method.
				set {
					const string __id = "remote_port.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='service_name']"
			[Register ("service_name")]
			public string ServiceName {
				// Direct read of the builder's service_name field.
				get {
					const string __id = "service_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "service_name.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/field[@name='user_agent']"
			[Register ("user_agent")]
			public string UserAgent {
				// Direct read of the builder's user_agent field, the last of the mirrored
				// properties.
				get {
					const string __id = "user_agent.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "user_agent.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/constructor[@name='RequestInfoPb.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the message constructor: skip if a Java object is
				// already bound, otherwise allocate, bind the handle, then run the Java
				// no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='api_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("api_method", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Api_method (string? api_method)
			{
				// Method descriptor: the name, then the full JNI signature of one String parameter
				// returning the builder. Both halves must match the Java method exactly.
				const string __id = "api_method.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				// NewString creates a local reference that this call owns. The finally releases it
				// after the Java method returns or throws.
				IntPtr native_api_method = JNIEnv.NewString (api_method);
				try {
					// One-slot argument buffer allocated on the stack, which is why the method is
					// marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_api_method);
					// InvokeNonvirtualObjectMethod calls the builder class's own implementation
					// directly, skipping virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned builder reference and frees the local
					// reference. The null-forgiving operator asserts a result, so calls can be
					// chained, as in b.Api_method(x).Entry_point(y).Build().
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_api_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/trace/RequestInfoPb;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Overrides the Wire base builder's Build. The Java result is a RequestInfoPb
				// returned as Java.Lang.Object, so callers convert it before using the message's
				// properties.
				const string __id = "build.()Lcom/stripe/proto/model/trace/RequestInfoPb;";
				// Dispatches virtually, unlike the fluent setters, which call nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='entry_point' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("entry_point", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Entry_point (string? entry_point)
			{
				// Same marshal, call and release steps as Api_method, aimed at the Java
				// entry_point method.
				const string __id = "entry_point.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_entry_point = JNIEnv.NewString (entry_point);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_entry_point);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_entry_point);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='grpc_service_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("grpc_service_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Grpc_service_name (string? grpc_service_name)
			{
				// Same pattern for grpc_service_name. Only the descriptor and the argument differ.
				const string __id = "grpc_service_name.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_grpc_service_name = JNIEnv.NewString (grpc_service_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_grpc_service_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_grpc_service_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='headers' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("headers", "(Ljava/util/Map;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Headers (global::System.Collections.Generic.IDictionary<string, string>? headers)
			{
				const string __id = "headers.(Ljava/util/Map;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				// The generic JavaDictionary converts the managed string-to-string dictionary into
				// a Java Map. This call owns the local reference to it.
				IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_headers);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_headers);
					// Keeps the managed dictionary reachable until the Java call and the reference
					// cleanup have finished. This stops it from being collected while its Java map
					// may still be in use.
					global::System.GC.KeepAlive (headers);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='host_ip_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("host_ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Host_ip_address (string? host_ip_address)
			{
				// String argument marshalled, passed and released exactly as in Api_method.
				const string __id = "host_ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_host_ip_address = JNIEnv.NewString (host_ip_address);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_host_ip_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_host_ip_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='host_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("host_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Host_name (string? host_name)
			{
				// Same steps for host_name: copy the string, call nonvirtually, wrap the returned
				// builder.
				const string __id = "host_name.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_host_name = JNIEnv.NewString (host_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_host_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_host_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='ip_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Ip_address (string? ip_address)
			{
				// Same steps for ip_address.
				const string __id = "ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_ip_address = JNIEnv.NewString (ip_address);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ip_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_ip_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='method_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("method_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Method_name (string? method_name)
			{
				// Same steps for method_name.
				const string __id = "method_name.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_method_name = JNIEnv.NewString (method_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_method_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_method_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='remote_port' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("remote_port", "(I)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Remote_port (int remote_port)
			{
				// No try/finally here, because the int goes into the argument slot by value and
				// leaves no JNI reference to free.
				const string __id = "remote_port.(I)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue holds the int directly, so any 32-bit value is passed to Java
				// unchanged.
				__args [0] = new JniArgumentValue (remote_port);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='service_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("service_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder Service_name (string? service_name)
			{
				// Same marshal, call and release steps for service_name.
				const string __id = "service_name.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_service_name = JNIEnv.NewString (service_name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_service_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Builder']/method[@name='user_agent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("user_agent", "(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder User_agent (string? user_agent)
			{
				// Same steps for user_agent, the last fluent setter.
				const string __id = "user_agent.(Ljava/lang/String;)Lcom/stripe/proto/model/trace/RequestInfoPb$Builder;";
				IntPtr native_user_agent = JNIEnv.NewString (user_agent);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_user_agent);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Trace.RequestInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_user_agent);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/trace/RequestInfoPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the Java companion class. It resolves only this class's constructor,
			/// since the companion exposes no other members here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/trace/RequestInfoPb$Companion", typeof (RequestInfoPb.Companion));

			/// <summary>
			/// JNI class handle of the companion class, owned by its table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs inherited lookups to the companion's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime pairs with ThresholdType for the companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for the companion, which is RequestInfoPb.Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance without creating a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.trace']/class[@name='RequestInfoPb']/class[@name='Companion']/constructor[@name='RequestInfoPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor signature: one DefaultConstructorMarker parameter and a void return.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// If a Java object is already bound, construction is skipped, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero). Otherwise
					// the marker's existing handle is used without creating a new reference.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker)?.Handle ?? IntPtr.Zero);
					// Allocates the Java companion with the same argument buffer that
					// FinishCreateInstance receives afterwards.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the marker's raw handle went into the buffer, so KeepAlive keeps its
					// managed wrapper, and with it the Java reference, alive until construction
					// has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
