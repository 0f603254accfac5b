/*
 * Lets C# code read and write a Java protobuf request message, its nested Builder and its Kotlin
 * companion object over JNI. Each of the three types keeps one static JniPeerMembers table keyed
 * by its Java class name. Every property, constructor and method looks up its Java field or method
 * through that table by a name plus JNI signature string. Object-typed setters and builder methods
 * turn the managed argument into a JNI reference, pass it to Java, and release any local reference
 * they made afterwards. Getters wrap the local reference Java returns and take ownership of it. A
 * request is normally built by creating a Builder, calling its chainable setter methods, then
 * calling Build, while NewBuilder asks an existing Java message for a builder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Warden {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest']"
	[Register ("com/stripe/proto/api/warden/CheckUnauthAppVersionsRequest", DoNotGenerateAcw=true)]
	public sealed partial class CheckUnauthAppVersionsRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Raw JNI class handle for the Java type, read from _members on each access rather than
		/// stored in a separate field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reads the Java static ADAPTER field on every access, which holds the Wire ProtoAdapter
		/// that encodes and decodes this message type. TransferLocalRef makes the returned wrapper
		/// the owner of the local reference that GetObjectValue produced.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java field directly, by field name plus JNI type signature. If either string
		/// does not match the Java class, the lookup fails only at run time. A null Java field
		/// comes back as null.
		/// </summary>
		[Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from value only lives for this call. The finally
				// deletes it so repeated sets do not fill the JNI local reference table; once
				// assigned, the Java field keeps its own reference.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Wraps the java.util.Map held in the field in a JavaDictionary. Because the property type
		/// is the non-generic IDictionary, keys and values come back as object and must be cast.
		/// </summary>
		[Register ("environment_variables")]
		public global::System.Collections.IDictionary EnvironmentVariables {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("environment_variables.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed dictionary into a Java Map handle. As with
				// the other object setters, that local reference is released in finally after the
				// field has been set.
				var __dest = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("environment_variables.Ljava/util/Map;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Primitive Java boolean field (signature Z). Get and set pass the value straight through,
		/// so there is no reference to create or delete.
		/// </summary>
		[Register ("is_debug")]
		public bool IsDebug {
			get {
				return _members.InstanceFields.GetBooleanValue ("is_debug.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("is_debug.Z", this, value);
			}
		}

		/// <summary>
		/// Same read-wrap and convert-set-release pattern as DeviceInfo, applied to the lane_status
		/// object field.
		/// </summary>
		[Register ("lane_status")]
		public global::Com.Stripe.Proto.Model.Common.LaneStatus LaneStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LaneStatus> (_members.InstanceFields.GetObjectValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Wraps the java.util.List field as a JavaList behind the non-generic IList. Elements come
		/// back as object; the builder's Version_info signature shows the Java list holds
		/// VersionInfoPb values.
		/// </summary>
		[Register ("version_info")]
		public global::System.Collections.IList VersionInfo {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("version_info.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("version_info.Ljava/util/List;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Peer table for the outer class. Its Java class name must match the Register attribute
		/// above, because every field, method and constructor lookup in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckUnauthAppVersionsRequest", typeof (CheckUnauthAppVersionsRequest));

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer table, so inherited members resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base runtime consults when dispatching calls on this peer.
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
		/// Used when an existing Java object is wrapped, for example by GetObject calls that return
		/// this type. transfer says whether the wrapper takes over the passed reference or leaves
		/// it with the caller.
		/// </summary>
		internal CheckUnauthAppVersionsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest']/constructor[@name='CheckUnauthAppVersionsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckUnauthAppVersionsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// attaching a managed peer to it. In that case the constructor returns early so that
			// no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the actual runtime type. SetHandle
			// then binds it to this wrapper and takes ownership of the local reference, and
			// FinishCreateInstance completes the Java no-argument construction. The three calls
			// must stay in this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id is the Java method name plus its JNI signature. InvokeAbstractObjectMethod
			// calls it through Java's normal virtual dispatch. Although Java returns a Builder,
			// the result is typed as Java.Lang.Object, so callers must convert it to Builder
			// before using the builder methods.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Class handle for the nested Java class, taken from the Builder's own peer table
			/// rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder properties mirror the message's fields but act directly on the Java builder
			/// object's own fields. The Device_info-style methods further down go through the Java
			/// setter methods instead, and return a builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same convert, set, then delete-local-reference sequence as the message
					// setters, here targeting the builder's field.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("environment_variables")]
			public global::System.Collections.IDictionary EnvironmentVariables {
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("environment_variables.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed dictionary to a Java Map for the builder field; the
					// finally frees only the local reference, not the Map Java now holds.
					var __dest = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("environment_variables.Ljava/util/Map;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("is_debug")]
			public bool IsDebug {
				get {
					return _members.InstanceFields.GetBooleanValue ("is_debug.Z", this);
				}
				// Boolean builder field written by value, so no JNI reference handling is needed.
				set {
					_members.InstanceFields.SetValue ("is_debug.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("lane_status")]
			public global::Com.Stripe.Proto.Model.Common.LaneStatus LaneStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LaneStatus> (_members.InstanceFields.GetObjectValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			[global::Android.Runtime.Register ("version_info")]
			public global::System.Collections.IList VersionInfo {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("version_info.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list to a Java List; the finally frees the local
					// reference after the builder field has been set.
					var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("version_info.Ljava/util/List;", this, new JniObjectReference (__dest, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// Separate peer table for the nested Java class, named with a $ as JNI spells nested
			/// classes. Lookups here never consult the outer class's table, so the field and method
			/// strings must match the builder's Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the builder's Java class and managed type to the base runtime, in the same
			/// way as the message's threshold properties.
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
			/// Called when a Java builder is wrapped, including by the GetObject&lt;Builder&gt;
			/// calls that return each chained setter's result.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/constructor[@name='CheckUnauthAppVersionsRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the message constructor when the runtime has already
				// attached a Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Same start, bind, finish order as the message constructor; FinishCreateInstance
				// must follow SetHandle.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls the Java build() method virtually and returns the Java message it
				// produces. The result is typed as Java.Lang.Object, so it must be converted to
				// CheckUnauthAppVersionsRequest before its properties can be read.
				const string __id = "build.()Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
			{
				// Calls the Java builder method non-virtually with a single argument. A null
				// device_info is sent as a null Java reference (IntPtr.Zero); how that null is
				// handled is left to the Java method.
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns, with TransferLocalRef handing that local
					// reference to the wrapper, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the managed argument until the JNI call has returned.
					// Without it, the wrapper could be collected and its handle freed while Java
					// is still using it.
					global::System.GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/method[@name='environment_variables' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("environment_variables", "(Ljava/util/Map;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder Environment_variables (global::System.Collections.Generic.IDictionary<string, string> environment_variables)
			{
				const string __id = "environment_variables.(Ljava/util/Map;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;";
				// The Java Map is created before the try block, so if the conversion throws there
				// is no handle to delete. Once it exists, the finally block deletes this local
				// reference after the call. Keys and values cross as Java strings, matching the
				// Map<String, String> parameter.
				IntPtr native_environment_variables = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (environment_variables);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_environment_variables);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_environment_variables);
					// Keeps the managed dictionary reachable until the Java call has read the
					// converted Map.
					global::System.GC.KeepAlive (environment_variables);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/method[@name='is_debug' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("is_debug", "(Z)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder Is_debug (bool is_debug)
			{
				// The bool is passed by value as a JNI boolean, so nothing needs releasing and the
				// finally block is empty.
				const string __id = "is_debug.(Z)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (is_debug);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/method[@name='lane_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.LaneStatus']]"
			[Register ("lane_status", "(Lcom/stripe/proto/model/common/LaneStatus;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder Lane_status (global::Com.Stripe.Proto.Model.Common.LaneStatus lane_status)
			{
				const string __id = "lane_status.(Lcom/stripe/proto/model/common/LaneStatus;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as Device_info: a null lane_status becomes IntPtr.Zero
					// rather than throwing on the Handle access.
					__args [0] = new JniArgumentValue ((lane_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lane_status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (lane_status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Builder']/method[@name='version_info' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.model.common.VersionInfoPb&gt;']]"
			[Register ("version_info", "(Ljava/util/List;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder Version_info (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> version_info)
			{
				const string __id = "version_info.(Ljava/util/List;)Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Builder;";
				// Converts the list of VersionInfoPb wrappers into a local java.util.List, with
				// each element sent across as its own Java object. The finally deletes that local
				// list reference once the call has returned.
				IntPtr native_version_info = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Common.VersionInfoPb>.ToLocalJniHandle (version_info);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_version_info);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_version_info);
					global::System.GC.KeepAlive (version_info);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object of the Java message class. Besides runtime plumbing,
		/// it exposes only its constructors here, with no callable members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Peer table for the $Companion Java class. Although indented like an outer member, it
		/// sits inside Companion, and Companion's lookups use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckUnauthAppVersionsRequest$Companion", typeof (Companion));

			/// <summary>
			/// Used when the runtime wraps an existing companion Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.warden']/class[@name='CheckUnauthAppVersionsRequest.Companion']/constructor[@name='CheckUnauthAppVersionsRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already attached, as in the other public
				// constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Kotlin DefaultConstructorMarker parameter is there to match the synthetic
				// constructor's JNI signature. A null marker is sent as IntPtr.Zero, and the same
				// argument array goes to both StartCreateInstance and FinishCreateInstance.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction over JNI has finished with
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
