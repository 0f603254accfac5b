/*
 * Exposes a Java message class to .NET through JNI. Each property reads or writes a field of the
 * underlying Java object, looked up by field name plus JNI type signature, and each method calls a
 * Java method by its signature. The outer message type has four object fields and a static
 * ADAPTER. The nested Builder sets three of those fields through properties and all four through
 * chainable methods, and Build then hands back the Java message. Each of the three types keeps its
 * own static JniPeerMembers, bound to its Java class name, and every member lookup in that type
 * goes through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadMobilePosConfigResponse", DoNotGenerateAcw=true)]
	public sealed class DownloadMobilePosConfigResponse : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetObject with TransferLocalRef gives the local reference from the static field
				// read to the wrapper it returns, so nothing here has to delete it.
				return GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/field[@name='config']"
		[Register ("config")]
		public global::Com.Stripe.Proto.Model.Config.MobileClientConfig Config {
			get {
				// Each read goes back to the Java field; there is no managed cache, so a value
				// written from the Java side is visible on the next get.
				return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig> (_members.InstanceFields.GetObjectValue ("config.Lcom/stripe/proto/model/config/MobileClientConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for value, and IntPtr.Zero when
				// value is null, so assigning null stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("config.Lcom/stripe/proto/model/config/MobileClientConfig;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is released in finally even if SetValue
					// throws; the Java field keeps its own reference. Without the delete, repeated
					// sets would fill the limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/field[@name='device_trace_level']"
		[Register ("device_trace_level")]
		public global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel DeviceTraceLevel {
			get {
				// Same read path as Config. The signature string must match the Java field's
				// declared type exactly, or the field lookup fails at runtime.
				return GetObject<global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel> (_members.InstanceFields.GetObjectValue ("device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as Config: take a local reference, store it, and release it
				// in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/field[@name='reader_feature_flags']"
		[Register ("reader_feature_flags")]
		public global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags ReaderFeatureFlags {
			get {
				// The reader_feature_flags field is read fresh from the Java object on every
				// access.
				return GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags> (_members.InstanceFields.GetObjectValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes IntPtr.Zero and clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/field[@name='reader_metadata']"
		[Register ("reader_metadata")]
		public global::Com.Stripe.Proto.Api.Armada.ReaderMetadata ReaderMetadata {
			get {
				// This field's type is in the same Java package as the message, so its signature
				// string uses the api/armada path rather than model/config.
				return GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata> (_members.InstanceFields.GetObjectValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Take a local reference, store it, and release it in finally, as in the other
				// setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared _members; ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's static _members, so inherited lookups resolve
			// against this Java class and not the base message class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type these member bindings belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Both values come from _members, so they stay consistent with the class name given
			// where _members is created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, for example from GetObject; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal DownloadMobilePosConfigResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/constructor[@name='DownloadMobilePosConfigResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadMobilePosConfigResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already has a Java handle, a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object through its no-argument constructor for
			// the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new reference to this wrapper before FinishCreateInstance runs,
			// so the finishing step already sees a bound peer. Keep this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;";
			// The declared return type is Java.Lang.Object rather than Builder, so callers need a
			// conversion before they can use Builder members on the result.
			return GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this managed type to its Java class name. Every field and method string above is
		/// resolved through it as a name plus JNI signature pair.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadMobilePosConfigResponse", typeof (DownloadMobilePosConfigResponse));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/field[@name='device_trace_level']"
			[Register ("device_trace_level")]
			public global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel DeviceTraceLevel {
				get {
					// Reads the builder's own field, which holds whatever the property setter or
					// the Device_trace_level method last stored.
					return GetObject<global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel> (_members.InstanceFields.GetObjectValue ("device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as the message setters; null clears the
					// builder field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/field[@name='reader_feature_flags']"
			[Register ("reader_feature_flags")]
			public global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags ReaderFeatureFlags {
				get {
					// The builder field Build reads when it produces the message.
					return GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags> (_members.InstanceFields.GetObjectValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes IntPtr.Zero, so it clears the builder's field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/field[@name='reader_metadata']"
			[Register ("reader_metadata")]
			public global::Com.Stripe.Proto.Api.Armada.ReaderMetadata ReaderMetadata {
				get {
					// Builder-side copy of reader_metadata, read fresh from Java on every access.
					return GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata> (_members.InstanceFields.GetObjectValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is released in finally once the field holds its own
					// reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Builder class, which is distinct from the outer
			/// message's class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited member lookups at the Builder's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same value as class_ref, taken from the Builder's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with the Builder's _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference under the given ownership mode.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/constructor[@name='DownloadMobilePosConfigResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already has a Java handle is returned without creating a new Java
				// builder.
				if (Handle != IntPtr.Zero)
					return;

				// Creates an empty Java builder through the no-argument constructor; all fields
				// start at their Java defaults until set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs, as in the outer
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse;";
				// Fields set through the properties or the chain methods before this call are what
				// the Java build step reads. The result is typed as Java.Lang.Object, not as the
				// message type.
				return GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/method[@name='config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.MobileClientConfig']]"
			[Register ("config", "(Lcom/stripe/proto/model/config/MobileClientConfig;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder Config (global::Com.Stripe.Proto.Model.Config.MobileClientConfig config)
			{
				// Config has no property on the Builder, so this method is the only way shown here
				// to set it on a builder.
				const string __id = "config.(Lcom/stripe/proto/model/config/MobileClientConfig;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null config is passed as IntPtr.Zero, which is a Java null; otherwise the
					// wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					// A nonvirtual call runs exactly this Java class's config method, with no
					// override dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the Builder from the Java call, typed as Builder, so further setter
					// calls can be chained.
					return GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper alive until the Java call has returned, so its
					// handle is not collected while Java still uses it.
					GC.KeepAlive (config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/method[@name='device_trace_level' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.DeviceTraceLevel']]"
			[Register ("device_trace_level", "(Lcom/stripe/proto/model/config/DeviceTraceLevel;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder Device_trace_level (global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel device_trace_level)
			{
				const string __id = "device_trace_level.(Lcom/stripe/proto/model/config/DeviceTraceLevel;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null sends IntPtr.Zero as the argument.
					__args [0] = new JniArgumentValue ((device_trace_level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_trace_level).Handle);
					// Calls this class's device_trace_level method directly and returns its
					// Builder result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps device_trace_level reachable for the whole Java call.
					GC.KeepAlive (device_trace_level);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/method[@name='reader_feature_flags' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ReaderFeatureFlags']]"
			[Register ("reader_feature_flags", "(Lcom/stripe/proto/model/config/ReaderFeatureFlags;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder Reader_feature_flags (global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags reader_feature_flags)
			{
				const string __id = "reader_feature_flags.(Lcom/stripe/proto/model/config/ReaderFeatureFlags;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a Java null; otherwise the wrapper's handle is
					// passed.
					__args [0] = new JniArgumentValue ((reader_feature_flags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_feature_flags).Handle);
					// Calls reader_feature_flags on this class nonvirtually and wraps the returned
					// builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive across the native call.
					GC.KeepAlive (reader_feature_flags);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Builder']/method[@name='reader_metadata' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.ReaderMetadata']]"
			[Register ("reader_metadata", "(Lcom/stripe/proto/api/armada/ReaderMetadata;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder Reader_metadata (global::Com.Stripe.Proto.Api.Armada.ReaderMetadata reader_metadata)
			{
				const string __id = "reader_metadata.(Lcom/stripe/proto/api/armada/ReaderMetadata;)Lcom/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reader_metadata is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((reader_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_metadata).Handle);
					// Calls reader_metadata on this class nonvirtually and wraps the returned
					// builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader_metadata reachable until the call has returned.
					GC.KeepAlive (reader_metadata);
				}
			}

			/// <summary>
			/// The Builder's own binding, keyed by the nested Java class name with its $Builder
			/// suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the Companion's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes inherited lookups to the Companion's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref for the Companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the Companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference under the given ownership mode.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadMobilePosConfigResponse.Companion']/constructor[@name='DownloadMobilePosConfigResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already has a handle does not create another Java Companion.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is passed by handle, or as
					// IntPtr.Zero when it is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, both the start and finish steps get
					// __args, because this constructor's signature takes one parameter.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs only after SetHandle has bound the new reference
					// to this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until Java construction is done.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Companion's binding, keyed by the nested Java class name with its $Companion
			/// suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadMobilePosConfigResponse$Companion", typeof (Companion));
		}
	}
}
