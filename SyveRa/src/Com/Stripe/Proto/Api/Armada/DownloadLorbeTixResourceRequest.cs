/*
 * Exposes a Java protobuf message to C# through JNI. The request wraps a Java object and reads or
 * writes its device_info, resource_type and version fields. A nested Builder sets those fields
 * through chainable methods and produces the message through Build, and a nested Companion wraps
 * the Kotlin companion class. Field and method access goes through a static _members table per
 * wrapped class, keyed by member name plus JNI type signature. Returned values become managed
 * wrappers that take over the JNI local reference, and values passed in become local references
 * that are deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadLorbeTixResourceRequest", DoNotGenerateAcw=true)]
	public sealed partial class DownloadLorbeTixResourceRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java class's static ADAPTER field again on each get; the adapter is the Wire
		/// ProtoAdapter that encodes and decodes this message type. TransferLocalRef hands the
		/// returned local reference to the wrapper, so the wrapper releases it rather than leaving
		/// it open.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot.
				// _members uses it to look up and cache the field ID, so it must match the Java
				// field exactly or the lookup fails.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's device_info field directly through JNI, not through a
		/// Java accessor method.
		/// </summary>
		[global::Android.Runtime.Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			[global::Android.Runtime.Register ("device_info", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
			get {
				const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
				// GetObjectValue returns a JNI local reference; GetObject then finds the managed
				// wrapper already tied to that Java object, or makes a new one.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)V", "")]
			set {
				const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
				// ToLocalJniHandle yields a new local reference to the value's Java object, and
				// this setter owns it.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so that a failing SetValue still releases it; the Java
					// field holds its own reference, so deleting the local one does not clear the
					// field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same direct field access as DeviceInfo, for the resource_type field whose Java
		/// type is LorbeTixResourceType.
		/// </summary>
		[global::Android.Runtime.Register ("resource_type")]
		public global::Com.Stripe.Proto.Api.Armada.LorbeTixResourceType ResourceType {
			[global::Android.Runtime.Register ("resource_type", "()Lcom/stripe/proto/api/armada/LorbeTixResourceType;", "")]
			get {
				const string __id = "resource_type.Lcom/stripe/proto/api/armada/LorbeTixResourceType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.LorbeTixResourceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("resource_type", "(Lcom/stripe/proto/api/armada/LorbeTixResourceType;)V", "")]
			set {
				const string __id = "resource_type.Lcom/stripe/proto/api/armada/LorbeTixResourceType;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bridges the Java string field version; strings are copied between Java and managed form
		/// rather than wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("version")]
		public string Version {
			[global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "")]
			get {
				const string __id = "version.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString builds a managed string from the Java one and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("version", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "version.Ljava/lang/String;";
				// NewString makes a Java copy of the managed string as a local reference, which
				// the finally below deletes once the value is stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and its field and method IDs for the lookup keys used above. The
		/// table is static, so all instances share one lookup, and its class name must be the
		/// slash-separated JNI form of the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadLorbeTixResourceRequest", typeof (global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest));
		/// <summary>
		/// Raw JNI handle of the Java class held by _members; the new modifier hides the base
		/// class_ref so code here refers to this message's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table instead of the base
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base wrapper machinery which Java class this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base wrapper machinery which managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handle without creating one; transfer says whether the
		/// wrapper takes over the reference. Creating a wrapper from a handle, as GetObject does,
		/// goes through this constructor.
		/// </summary>
		internal DownloadLorbeTixResourceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest']/constructor[@name='DownloadLorbeTixResourceRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public DownloadLorbeTixResourceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already tied this instance to a Java
			// object, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object from its no-argument ()V constructor, SetHandle takes
			// over the returned local reference and binds it to this wrapper, and Finish completes
			// the creation that Start began. The three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder method on this message with virtual dispatch. The result
			// is typed Java.Lang.Object, so a caller that needs the Builder must cast it. The
			// finally is empty because no arguments were converted.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Exposes the Java builder's device_info field directly, so the value can be read back
			/// or set without the chainable Device_info method.
			/// </summary>
			[global::Android.Runtime.Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				[global::Android.Runtime.Register ("device_info", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
				get {
					const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)V", "")]
				set {
					const string __id = "device_info.Lcom/stripe/proto/model/common/DeviceInfo;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Uses the same direct field access for resource_type. The Builder has no property for
			/// version; version is set only through the Version method.
			/// </summary>
			[global::Android.Runtime.Register ("resource_type")]
			public global::Com.Stripe.Proto.Api.Armada.LorbeTixResourceType ResourceType {
				[global::Android.Runtime.Register ("resource_type", "()Lcom/stripe/proto/api/armada/LorbeTixResourceType;", "")]
				get {
					const string __id = "resource_type.Lcom/stripe/proto/api/armada/LorbeTixResourceType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.LorbeTixResourceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("resource_type", "(Lcom/stripe/proto/api/armada/LorbeTixResourceType;)V", "")]
				set {
					const string __id = "resource_type.Lcom/stripe/proto/api/armada/LorbeTixResourceType;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate member table for the Builder's Java class, so field keys here resolve
			/// against the builder even though their names match the message's fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder", typeof (global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one each chainable setter below returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest.Builder']/constructor[@name='DownloadLorbeTixResourceRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already attached a Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Runs the Java builder's no-argument constructor, following the same Start,
				// SetHandle, Finish order as the message constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest;";
				try {
					// Overrides the Wire builder's build. The result is typed only as
					// Java.Lang.Object, so it must be cast to use it as a
					// DownloadLorbeTixResourceRequest.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
			{
				// Calls the Java device_info(DeviceInfo) setter, which returns a Builder, so calls
				// can be chained before Build.
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;";
				try {
					// One-slot argument array on the stack; a null device_info is passed as a zero
					// handle, which is Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					// A nonvirtual call runs this Java class's own method directly, without
					// dispatching to an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper, and so the handle it owns, from being collected
					// until the Java call has returned.
					global::System.GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest.Builder']/method[@name='resource_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.LorbeTixResourceType']]"
			[global::Android.Runtime.Register ("resource_type", "(Lcom/stripe/proto/api/armada/LorbeTixResourceType;)Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder Resource_type (global::Com.Stripe.Proto.Api.Armada.LorbeTixResourceType resource_type)
			{
				// Follows the Device_info pattern for the resource_type setter, again passing null
				// as a zero handle.
				const string __id = "resource_type.(Lcom/stripe/proto/api/armada/LorbeTixResourceType;)Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resource_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resource_type).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds resource_type alive until the Java call finishes using its handle.
					global::System.GC.KeepAlive (resource_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest.Builder']/method[@name='version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("version", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder Version (string version)
			{
				// The Java setter takes a Java string, so the managed string is first copied into
				// a new local reference.
				const string __id = "version.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Builder;";
				IntPtr native_version = JNIEnv.NewString (version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether or not the call throws; if the builder stored the string,
					// it keeps its own reference.
					JNIEnv.DeleteLocalRef (native_version);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the Kotlin companion class, identified by the $Companion suffix on
			/// the JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadLorbeTixResourceRequest$Companion", typeof (global::Com.Stripe.Proto.Api.Armada.DownloadLorbeTixResourceRequest.Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object by handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadLorbeTixResourceRequest.Companion']/constructor[@name='DownloadLorbeTixResourceRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so a second companion is
				// not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the DefaultConstructorMarker argument that the constructor signature
					// in the key requires; a null marker is passed as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same signature string must be given to both Start and Finish, so that
					// both resolve the same Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the Java constructor has finished
					// with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
