/*
 * Wraps a Java value class that holds two VersionInfoPb values, a DeviceInfo and a device UUID
 * string. The public constructor builds the Java object from those four values. The properties,
 * the ComponentN methods and Copy each make a nonvirtual call on that object through the shared
 * _members table, then wrap the result as a managed object or string. Nothing is cached on the
 * managed side, so each read goes to Java and returns a fresh conversion. Managed arguments reach
 * Java only as raw handles, so calls that take them keep their wrappers alive with GC.KeepAlive
 * and delete their own string reference in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Api {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/api/PosInfo", DoNotGenerateAcw=true)]
	public sealed partial class PosInfo : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java PosInfo class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type the member table that holds this class's method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, reported to the base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table bound to the Java class name. Every constructor, getter and method below
		/// finds its Java member here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/api/PosInfo", typeof (PosInfo));

		/// <summary>
		/// Wraps an existing Java PosInfo handle without creating a new Java object. transfer
		/// states who owns the reference.
		/// </summary>
		internal PosInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/constructor[@name='PosInfo' and count(parameter)=4 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[2][@type='com.stripe.proto.model.common.DeviceInfo'] and parameter[3][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;)V", "")]
		public unsafe PosInfo (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? versionInfo, global::Com.Stripe.Proto.Model.Common.DeviceInfo? deviceInfo, global::Com.Stripe.Proto.Model.Common.VersionInfoPb? secondaryVersionInfo, string? deviceUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// creation steps below are skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The only argument that needs a new JNI reference. It is deleted in the finally block
			// after both creation steps.
			IntPtr native_deviceUuid = JNIEnv.NewString (deviceUuid);
			try {
				// Four slots, matching the JNI signature order: VersionInfoPb, DeviceInfo,
				// VersionInfoPb, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each null wrapper is sent as a null handle. No managed null check rejects it.
				__args [0] = new JniArgumentValue ((versionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [1] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [2] = new JniArgumentValue ((secondaryVersionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secondaryVersionInfo).Handle);
				__args [3] = new JniArgumentValue (native_deviceUuid);
				// First of two steps. It takes the constructor signature, the runtime type and the
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the second step.
				// FinishCreateInstance receives this rather than a raw handle, so the handle must
				// already be set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second step, with the same signature and the same __args as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceUuid);
				// The three wrappers stay reachable until both creation steps are done, because
				// __args holds only their raw handles.
				GC.KeepAlive (versionInfo);
				GC.KeepAlive (deviceInfo);
				GC.KeepAlive (secondaryVersionInfo);
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			// Nonvirtual call with no arguments, so the argument pointer is null.
			[Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
			get {
				const string __id = "getDeviceInfo.()Lcom/stripe/proto/model/common/DeviceInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference and takes ownership of it. The result is
				// null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='getDeviceUuid' and count(parameter)=0]"
		public unsafe string? DeviceUuid {
			// The string is read from Java on every access.
			[Register ("getDeviceUuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the text into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='getSecondaryVersionInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? SecondaryVersionInfo {
			// Same pattern as DeviceInfo, but the result is wrapped as VersionInfoPb.
			[Register ("getSecondaryVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
			get {
				const string __id = "getSecondaryVersionInfo.()Lcom/stripe/proto/model/common/VersionInfoPb;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='getVersionInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? VersionInfo {
			// Same getter pattern as SecondaryVersionInfo, but it calls getVersionInfo.
			[Register ("getVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
			get {
				const string __id = "getVersionInfo.()Lcom/stripe/proto/model/common/VersionInfoPb;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? Component1 ()
		{
			// component1 to component4 return, in order, the types of the constructor's four
			// parameters: VersionInfoPb, DeviceInfo, VersionInfoPb and String.
			const string __id = "component1.()Lcom/stripe/proto/model/common/VersionInfoPb;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? Component2 ()
		{
			// DeviceInfo-typed component, the second in the constructor's parameter order.
			const string __id = "component2.()Lcom/stripe/proto/model/common/DeviceInfo;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? Component3 ()
		{
			// Second VersionInfoPb-typed component. Its type is the same as Component1, so the
			// name picks which value is read.
			const string __id = "component3.()Lcom/stripe/proto/model/common/VersionInfoPb;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// The only string-typed component, converted the same way as DeviceUuid.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.terminal.api']/class[@name='PosInfo']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[2][@type='com.stripe.proto.model.common.DeviceInfo'] and parameter[3][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[4][@type='java.lang.String']]"
		[Register ("copy", "(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;)Lcom/stripe/jvmcore/terminal/api/PosInfo;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.PosInfo? Copy (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? versionInfo, global::Com.Stripe.Proto.Model.Common.DeviceInfo? deviceInfo, global::Com.Stripe.Proto.Model.Common.VersionInfoPb? secondaryVersionInfo, string? deviceUuid)
		{
			// The Java method takes the four values in the constructor's order and returns a
			// PosInfo.
			const string __id = "copy.(Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;)Lcom/stripe/jvmcore/terminal/api/PosInfo;";
			// Local string reference for deviceUuid, released in the finally block.
			IntPtr native_deviceUuid = JNIEnv.NewString (deviceUuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null arguments are sent as null handles, just as in the constructor.
				__args [0] = new JniArgumentValue ((versionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [1] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [2] = new JniArgumentValue ((secondaryVersionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secondaryVersionInfo).Handle);
				__args [3] = new JniArgumentValue (native_deviceUuid);
				// Instance call on this object's handle with all four arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the PosInfo that Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.PosInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the constructor: delete the string reference, then keep the
				// three wrapper arguments alive until this point.
				JNIEnv.DeleteLocalRef (native_deviceUuid);
				GC.KeepAlive (versionInfo);
				GC.KeepAlive (deviceInfo);
				GC.KeepAlive (secondaryVersionInfo);
			}
		}

	}
}
