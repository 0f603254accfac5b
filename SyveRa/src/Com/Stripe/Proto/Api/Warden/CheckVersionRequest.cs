/*
 * Exposes a Java request message with four fields (device info, lane status, store id and version
 * info) to managed code over JNI, along with its nested Builder and Companion classes. Each
 * wrapper reaches its Java fields and methods through its own static _members table, which looks
 * them up by "name.signature" strings. Values are read from or written to the Java object on every
 * access; none are cached on the managed side. To build a request, create a Builder, chain its
 * setter methods (each returns a Builder) and then call Build. Every temporary local reference
 * made for a call is either deleted in a finally block or kept reachable until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Proto.Api.Warden {
	[Register ("com/stripe/proto/api/warden/CheckVersionRequest", DoNotGenerateAcw=true)]
	public sealed class CheckVersionRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static ADAPTER field on every access. The descriptor string must match
		/// the Java field's name and type exactly, or the lookup fails at runtime. TransferLocalRef
		/// hands the returned local reference to the managed wrapper, so the caller does not
		/// release it.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backed directly by the Java object's device_info field, so a read after a set on the
		/// same instance sees the new value.
		/// </summary>
		[Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. It is
				// deleted in the finally block because the stored field holds its own reference,
				// and leaked local references pile up in loops until the local reference table
				// overflows.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-backed pattern as DeviceInfo, here for the lane_status field; the descriptor
		/// names the exact Java type the JNI lookup expects.
		/// </summary>
		[Register ("lane_status")]
		public global::Com.Stripe.Proto.Model.Common.LaneStatus LaneStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LaneStatus> (_members.InstanceFields.GetObjectValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("store_id")]
		public string StoreId {
			get {
				// Each read copies the Java string into a new managed string, so two reads return
				// equal but separate string instances.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("store_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the managed text into a new Java string. The local reference is
				// released after the store because the field now references the Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("store_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-backed like the other object properties; the type in the descriptor must match the
		/// Java field type for the lookup to resolve.
		/// </summary>
		[Register ("version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class that _members resolved, shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table lets the Java.Lang.Object machinery find this class's
		/// members rather than those of the base message type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has [DynamicDependency] to preserve members from base types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, identifies this level of the hierarchy (Java
			// class handle and managed type) to the base wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the incoming reference or only borrows it.
		/// </summary>
		internal CheckVersionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CheckVersionRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves the wrapper without a Java object. If a handle
			// is already present at this point, returning avoids creating a second Java instance
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor in two phases. SetHandle binds this wrapper to
			// the new object between Start and Finish, so the wrapper is registered before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("newBuilder", "()Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually to newBuilder on the Java object.
			// The result is typed only as Java.Lang.Object, even though the Java method returns a
			// Builder.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type member table keyed to the Java class name. The JNI class, field and method IDs
		/// are resolved from this name, so it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckVersionRequest", typeof (CheckVersionRequest));

		/// <summary>
		/// Mutable counterpart of the message, with the same four fields. Its setter methods call
		/// into Java and return a Builder so calls can be chained before Build.
		/// </summary>
		[Register ("com/stripe/proto/api/warden/CheckVersionRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Reads and writes the builder's Java field directly, without going through the
			/// Device_info method below; both routes change the same builder state.
			/// </summary>
			[Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("lane_status")]
			public global::Com.Stripe.Proto.Model.Common.LaneStatus LaneStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LaneStatus> (_members.InstanceFields.GetObjectValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lane_status.Lcom/stripe/proto/model/common/LaneStatus;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("store_id")]
			public string StoreId {
				get {
					// As on the message, each read returns a new managed copy of the Java string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("store_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary Java string is released once the field holds it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("store_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has [DynamicDependency] to preserve members from base types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Resolved from the Builder's own table, so it names the nested Java class, not
				// the message class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-phase construction as the message constructor: skip when a handle
				// already exists, otherwise start, bind, finish.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[Register ("build", "()Lcom/stripe/proto/api/warden/CheckVersionRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to the Java build method. The returned object is wrapped under the
				// generic Java.Lang.Object type and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/warden/CheckVersionRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
			{
				// The name plus the full JNI signature is the lookup key. Changing either one
				// makes the method lookup fail at runtime.
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, so Java receives null and no cast
					// is attempted.
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					// Non-virtual invocation runs this class's Java implementation directly, even
					// if the object were an overriding subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call has returned, so
					// its handle is not released during the call.
					global::System.GC.KeepAlive (device_info);
				}
			}

			[Register ("lane_status", "(Lcom/stripe/proto/model/common/LaneStatus;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder Lane_status (global::Com.Stripe.Proto.Model.Common.LaneStatus lane_status)
			{
				const string __id = "lane_status.(Lcom/stripe/proto/model/common/LaneStatus;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null lane status becomes a Java null in the same way as for Device_info.
					__args [0] = new JniArgumentValue ((lane_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lane_status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (lane_status);
				}
			}

			[Register ("store_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder Store_id (string? store_id)
			{
				const string __id = "store_id.(Ljava/lang/String;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;";
				// The string is converted outside the try block so that the finally block only
				// deletes a reference that was actually created.
				IntPtr native_store_id = JNIEnv.NewString (store_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_store_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// A delete is used here instead of GC.KeepAlive because this Java string was
					// made only for this call and no managed wrapper owns it.
					JNIEnv.DeleteLocalRef (native_store_id);
				}
			}

			[Register ("version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder Version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb version_info)
			{
				const string __id = "version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/warden/CheckVersionRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts null to a Java null, then makes the same non-virtual chained call
					// as the other setters.
					__args [0] = new JniArgumentValue ((version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (version_info);
				}
			}

			/// <summary>
			/// A separate table keyed to the nested Builder class. Field lookups in Builder
			/// properties resolve against this class, not against the message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckVersionRequest$Builder", typeof (CheckVersionRequest.Builder));
		}
		/// <summary>
		/// Wraps the Java companion object. Beyond construction, it exposes only the standard peer
		/// plumbing.
		/// </summary>
		[Register ("com/stripe/proto/api/warden/CheckVersionRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has [DynamicDependency] to preserve members from base types")]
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Two-phase construction again, this time with one argument. The argument array is
				// passed to both Start and Finish so the same constructor signature is used in
				// both phases.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter is nullable; null is sent to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both construction phases have
					// finished using its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table keyed to the Companion's Java class name, separate from the tables of
			/// the message and Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/warden/CheckVersionRequest$Companion", typeof (CheckVersionRequest.Companion));
		}
	}
}
