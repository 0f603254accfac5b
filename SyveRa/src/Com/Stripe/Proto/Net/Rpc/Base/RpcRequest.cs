/*
 * Exposes a Java protobuf message class and its builder to C# by reading and writing the Java
 * object's fields and calling its methods through JNI. Every member resolves its Java field or
 * method through a per-class JniPeerMembers cache, using keys of the form "name.descriptor". The
 * message properties read and write the Java fields directly, while Builder offers both field
 * properties and fluent setters that call the Java builder methods. A caller typically creates a
 * Builder, chains setters, calls Build, and casts the returned Java.Lang.Object to RpcRequest.
 * Object and string arguments are turned into JNI local references that are released after each
 * call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Net.Rpc.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/net/rpc/base/RpcRequest", DoNotGenerateAcw=true)]
	public sealed class RpcRequest : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Member cache bound to the Java class name; every field and method key below is resolved
		/// against this class. Descriptors follow JNI rules, so "J" means a Java long and "L...;"
		/// names an object type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcRequest", typeof (RpcRequest));

		/// <summary>
		/// Wraps the Java static field ADAPTER, the Wire ProtoAdapter used to encode and decode
		/// this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each read fetches the static field again and wraps the new local reference.
				// TransferLocalRef hands that reference to the wrapper, so the getter does not
				// delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Deadline, Id and ParentId use the long field key "name.J" and move 64-bit values with no
		/// conversion, so a value such as 1500 reads back exactly as 1500.
		/// </summary>
		[global::Android.Runtime.Register ("deadline")]
		public long Deadline {
			get {
				// Reads the Java field directly instead of calling a Java getter, so no Java-side
				// accessor logic runs on this path.
				return _members.InstanceFields.GetInt64Value ("deadline.J", this);
			}
			set {
				// Writes straight into the Java field. This changes the message object in place
				// rather than going through the Builder.
				_members.InstanceFields.SetValue ("deadline.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			// Object-valued properties follow one pattern: fetch the field as a local reference,
			// then wrap it in a managed peer of the declared type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a JNI local reference for the managed peer so it can be
				// passed to SetValue.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetValue the Java field holds its own reference to the object. That is
					// why the local reference can be dropped right away.
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id));
				} finally {
					// The finally block deletes the local reference even if SetValue throws.
					// Without it, repeated sets would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("id")]
		public long Id {
			get {
				return _members.InstanceFields.GetInt64Value ("id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("local_ip_address")]
		public string LocalIpAddress {
			get {
				// GetString copies the Java string into a managed string. TransferLocalRef lets it
				// release the field's local reference afterward.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("local_ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a fresh Java string as a local reference. It lives only long
				// enough to be stored in the field and is freed in finally.
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("local_ip_address.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("method")]
		public string Method {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("parent_id")]
		public long ParentId {
			get {
				return _members.InstanceFields.GetInt64Value ("parent_id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("parent_id.J", this, value);
			}
		}

		/// <summary>
		/// The property is still fully readable and writable; the attribute only makes the compiler
		/// warn callers who use it.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("parent_trace_id")]
		public string ParentTraceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("parent_trace_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("parent_trace_id.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("request_info")]
		public global::Com.Stripe.Proto.Model.Trace.RequestInfoPb RequestInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Trace.RequestInfoPb> (_members.InstanceFields.GetObjectValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("service")]
		public string Service {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("service.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("service.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("session_token")]
		public string SessionToken {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("session_token.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[global::Android.Runtime.Register ("version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member cache. Other types in the same
		/// assembly can use it for class-level JNI calls.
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
		/// Wraps an existing Java object. The runtime uses this when a Java reference of this type
		/// has to be turned into a managed peer, as GetObject does elsewhere in this file.
		/// </summary>
		internal RpcRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest']/constructor[@name='RpcRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RpcRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, the constructor stops here so
			// no second Java object is created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument constructor, using
			// the runtime type of this peer. Because the class is sealed, that type is always
			// RpcRequest.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be bound before FinishCreateInstance runs. That way any call back
			// into managed code during Java construction finds this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object, which completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder through virtual dispatch. The result is typed only as
			// Java.Lang.Object, so callers must cast it to RpcRequest.Builder before using the
			// builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/net/rpc/base/RpcRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Separate member cache bound to the builder's Java class name. Its field and method
			/// keys do not resolve against the message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcRequest$Builder", typeof (Builder));

			/// <summary>
			/// The builder's field properties read and write the Java builder's fields directly.
			/// They cover only seven of the values; deadline, id, method and service can be set
			/// only through the fluent methods below.
			/// </summary>
			[global::Android.Runtime.Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local reference lifecycle as the message setters: create the reference,
					// store it in the field, then delete it in finally.
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("local_ip_address")]
			public string LocalIpAddress {
				get {
					// Returns a managed copy of the builder's current string field. Later changes
					// on the Java side do not affect the returned string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("local_ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new Java string is released in finally whether or not the field write
					// succeeds.
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("local_ip_address.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("parent_id")]
			public long ParentId {
				get {
					// Reads the builder's long field. This is the same value that Parent_id (long)
					// sets through the Java method.
					return _members.InstanceFields.GetInt64Value ("parent_id.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("parent_id.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("parent_trace_id")]
			public string ParentTraceId {
				get {
					// Reads and writes the same Java field that the obsolete Parent_trace_id
					// method sets.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("parent_trace_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("parent_trace_id.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("request_info")]
			public global::Com.Stripe.Proto.Model.Trace.RequestInfoPb RequestInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Trace.RequestInfoPb> (_members.InstanceFields.GetObjectValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Passes the peer's handle through a new local reference, which is deleted
					// once the field holds it.
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("request_info.Lcom/stripe/proto/model/trace/RequestInfoPb;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("session_token")]
			public string SessionToken {
				get {
					// Each read crosses JNI and copies the token into a new managed string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("session_token.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same object-field pattern as RequestInfo, typed as VersionInfoPb.
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Class handle for the builder's Java class, separate from the message's class_ref.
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
			/// Wraps an existing Java builder. GetObject uses it when a fluent setter returns a
			/// builder that has no managed peer yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/constructor[@name='RpcRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation if a Java builder is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocate, bind the handle, then run the Java constructor, in the same order and
				// for the same reason as in the message constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/net/rpc/base/RpcRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Asks the Java builder to produce the message. The result comes back as
				// Java.Lang.Object and must be cast to RpcRequest to reach the message properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/net/rpc/base/RpcRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='deadline' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("deadline", "(J)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Deadline (long deadline)
			{
				// The key joins the Java method name and its JNI signature, which takes a long (J)
				// and returns the Builder type.
				const string __id = "deadline.(J)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				// Argument arrays live on the stack and are released when the method returns. That
				// is why these methods are declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deadline);
				// A nonvirtual call runs exactly the Java builder's own method. The returned
				// reference is wrapped, or mapped to an existing peer, through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
			{
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which reaches Java as null, so the
					// field can be cleared.
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed wrapper from being collected and its handle
					// released while Java is still using it during the call.
					GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("id", "(J)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Id (long id)
			{
				// Same long-argument pattern as Deadline, aimed at the Java id method.
				const string __id = "id.(J)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is boxed into a JniArgumentValue as a jlong, so a value such as 42
				// arrives in Java as 42L.
				__args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='local_ip_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("local_ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Local_ip_address (string local_ip_address)
			{
				const string __id = "local_ip_address.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				// A string argument needs a Java string. NewString creates it as a local reference
				// that must be deleted after the call.
				var native_local_ip_address = JNIEnv.NewString (local_ip_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_local_ip_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The builder reference is wrapped before finally runs. Only the temporary
					// string reference is deleted, never the returned one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string here is safe because the Java builder keeps its own
					// reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_local_ip_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("method", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Method (string method)
			{
				const string __id = "method.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				// Same temporary-string pattern as Local_ip_address, aimed at the Java method
				// setter.
				var native_method = JNIEnv.NewString (method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='parent_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("parent_id", "(J)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Parent_id (long parent_id)
			{
				// Same long-argument pattern as Deadline.
				const string __id = "parent_id.(J)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parent_id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='parent_trace_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("parent_trace_id", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Parent_trace_id (string parent_trace_id)
			{
				const string __id = "parent_trace_id.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				// Converts the trace id to a temporary Java string, which is released in finally.
				var native_parent_trace_id = JNIEnv.NewString (parent_trace_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_parent_trace_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_parent_trace_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='request_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.trace.RequestInfoPb']]"
			[global::Android.Runtime.Register ("request_info", "(Lcom/stripe/proto/model/trace/RequestInfoPb;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Request_info (global::Com.Stripe.Proto.Model.Trace.RequestInfoPb request_info)
			{
				const string __id = "request_info.(Lcom/stripe/proto/model/trace/RequestInfoPb;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument passes IntPtr.Zero, which reaches Java as null.
					__args [0] = new JniArgumentValue ((request_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the RequestInfoPb wrapper alive until the Java call has finished using
					// its handle.
					GC.KeepAlive (request_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='service' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("service", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Service (string service)
			{
				const string __id = "service.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				// Temporary Java string for the service name, deleted after the call.
				var native_service = JNIEnv.NewString (service);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_service);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("session_token", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Session_token (string session_token)
			{
				const string __id = "session_token.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				// The token crosses JNI as a temporary Java string that is deleted in finally.
				var native_session_token = JNIEnv.NewString (session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Builder']/method[@name='version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[global::Android.Runtime.Register ("version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder Version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb version_info)
			{
				const string __id = "version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/net/rpc/base/RpcRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle, or IntPtr.Zero for null, with no new local
					// reference.
					__args [0] = new JniArgumentValue ((version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the VersionInfoPb wrapper alive until the Java call returns.
					GC.KeepAlive (version_info);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/net/rpc/base/RpcRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member cache bound to the Companion's Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcRequest$Companion", typeof (Companion));

			/// <summary>
			/// Class handle for the Companion's Java class.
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
			/// Wraps an existing Java Companion instance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcRequest.Companion']/constructor[@name='RpcRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object for the signature that takes the marker. The same
					// argument array is then given to FinishCreateInstance so the constructor
					// receives the marker.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle is bound between allocation and construction, the same order the
					// other constructors use.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the Java constructor has used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
