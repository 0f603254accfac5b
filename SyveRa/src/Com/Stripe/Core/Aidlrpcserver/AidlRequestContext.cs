/*
 * Wraps a Java request-context object that holds eight values (two longs, four strings, a
 * DeviceInfo and a VersionInfoPb) so managed code can create one, read its values and ask for a
 * copy. Each getter, ComponentN method and Copy looks up its Java counterpart in the shared static
 * _members table by the Java method name joined to its JNI signature, then calls it non-virtually
 * on this object's handle. Managed strings become temporary Java local references that are freed
 * in finally blocks. Returned references go to GetString or GetObject with TransferLocalRef, so
 * the conversion also frees them. The public constructor must bind a Java object first, since
 * every other member passes this as the call target.
 */
namespace Com.Stripe.Core.Aidlrpcserver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpcserver/AidlRequestContext", DoNotGenerateAcw=true)]
	public sealed partial class AidlRequestContext : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of this Java class taken from _members; the new modifier hides
		/// the inherited member of the same name, so code reaching class_ref through this type gets
		/// this class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited machinery
		/// resolves members against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base Java.Lang.Object; it is read from the
		/// same _members table as class_ref and is paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was registered with, which is the managed side of
		/// the class that ThresholdClass names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base constructor whether to take over the passed reference or leave it with the caller.
		/// </summary>
		internal AidlRequestContext (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/constructor[@name='AidlRequestContext' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.proto.model.common.DeviceInfo'] and parameter[5][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe AidlRequestContext (long requestId, string? sessionToken, string? localIpAddress, global::Com.Stripe.Proto.Model.Common.DeviceInfo? deviceInfo, global::Com.Stripe.Proto.Model.Common.VersionInfoPb? versionInfo, string? parentTraceId, long parentId, string? callingPackageName) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts this peer with no Java object. If Handle is already set when
			// the body runs, a Java instance is bound already, so a second one is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each managed string becomes a Java local reference that has to stay valid through
			// the constructor call; all four are released in the finally block, even if the call
			// throws.
			var native_sessionToken = global::Android.Runtime.JNIEnv.NewString (sessionToken);
			var native_localIpAddress = global::Android.Runtime.JNIEnv.NewString (localIpAddress);
			var native_parentTraceId = global::Android.Runtime.JNIEnv.NewString (parentTraceId);
			var native_callingPackageName = global::Android.Runtime.JNIEnv.NewString (callingPackageName);
			try {
				// One stack slot per Java constructor parameter; stack memory needs no freeing and
				// goes away when the constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// Slot order must follow the signature: long, String, String, DeviceInfo,
				// VersionInfoPb, String, long, String. Swapping requestId and parentId would pass
				// no type check and would hand each value to the wrong Java parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue (requestId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sessionToken);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_localIpAddress);
				// A null DeviceInfo or VersionInfoPb is sent as a zero handle, which JNI treats as
				// a Java null; otherwise the wrapper's existing handle is passed and no new
				// reference is made.
				__args [3] = new global::Java.Interop.JniArgumentValue ((deviceInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((versionInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_parentTraceId);
				__args [6] = new global::Java.Interop.JniArgumentValue (parentId);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_callingPackageName);
				// Creates the Java object for the runtime type, which is always AidlRequestContext
				// because the class is sealed, using the eight-argument constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;JLjava/lang/String;)V", GetType (), __args);
				// SetHandle has to run between the two creation steps: it binds the returned local
				// reference to this peer and takes ownership of it, and FinishCreateInstance then
				// works on this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;JLjava/lang/String;)V", this, __args);
			} finally {
				// Local references belong to the current JNI frame and their table is limited.
				// Deleting them here stops repeated construction from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localIpAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentTraceId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callingPackageName);
				// Keeps the DeviceInfo and VersionInfoPb wrappers reachable until Java has
				// finished with their handles; otherwise the collector could finalize one and
				// release its handle while the call is still running.
				global::System.GC.KeepAlive (deviceInfo);
				global::System.GC.KeepAlive (versionInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getCallingPackageName' and count(parameter)=0]"
		public unsafe string CallingPackageName {
			[global::Android.Runtime.Register ("getCallingPackageName", "()Ljava/lang/String;", "")]
			get {
				// The Java string comes back as a local reference. GetString converts it to a
				// managed string, and because of TransferLocalRef it also frees that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCallingPackageName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
			get {
				// GetObject wraps the returned DeviceInfo reference in a managed peer and takes
				// over the local reference; a zero handle gives null, matching the nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceInfo.()Lcom/stripe/proto/model/common/DeviceInfo;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getLocalIpAddress' and count(parameter)=0]"
		public unsafe string LocalIpAddress {
			[global::Android.Runtime.Register ("getLocalIpAddress", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLocalIpAddress.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getParentId' and count(parameter)=0]"
		public unsafe long ParentId {
			[global::Android.Runtime.Register ("getParentId", "()J", "")]
			get {
				// The long comes back as a primitive, so there is no reference to free, unlike the
				// string and object getters.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getParentId.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getParentTraceId' and count(parameter)=0]"
		public unsafe string ParentTraceId {
			[global::Android.Runtime.Register ("getParentTraceId", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParentTraceId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getRequestId' and count(parameter)=0]"
		public unsafe long RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getRequestId.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getSessionToken' and count(parameter)=0]"
		public unsafe string SessionToken {
			[global::Android.Runtime.Register ("getSessionToken", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSessionToken.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='getVersionInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? VersionInfo {
			[global::Android.Runtime.Register ("getVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
			get {
				// Same conversion as DeviceInfo, with VersionInfoPb as the wrapper type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVersionInfo.()Lcom/stripe/proto/model/common/VersionInfoPb;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// The following are methods from: com.stripe.core.aidlrpcserver.AidlRequestContext

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			// The ComponentN methods call Java's componentN methods. Their return types follow the
			// constructor's parameter types by position: Component1 and Component7 return long
			// like requestId and parentId, and Component4 and Component5 return DeviceInfo and
			// VersionInfoPb.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component1.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? Component4 ()
		{
			// As with the DeviceInfo property, GetObject takes over the local reference and gives
			// null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/stripe/proto/model/common/DeviceInfo;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? Component5 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lcom/stripe/proto/model/common/VersionInfoPb;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()J", "")]
		public unsafe long Component7 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component7.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string Component8 ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRequestContext']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.proto.model.common.DeviceInfo'] and parameter[5][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;JLjava/lang/String;)Lcom/stripe/core/aidlrpcserver/AidlRequestContext;", "")]
		public unsafe global::Com.Stripe.Core.Aidlrpcserver.AidlRequestContext Copy (long requestId, string? sessionToken, string? localIpAddress, global::Com.Stripe.Proto.Model.Common.DeviceInfo? deviceInfo, global::Com.Stripe.Proto.Model.Common.VersionInfoPb? versionInfo, string? parentTraceId, long parentId, string? callingPackageName)
		{
			// Marshals the eight arguments exactly as the constructor does, but calls the Java
			// copy method on this existing object instead of creating one directly. Every value
			// must be supplied, because nothing is filled in from this object on the managed side.
			var native_sessionToken = global::Android.Runtime.JNIEnv.NewString (sessionToken);
			var native_localIpAddress = global::Android.Runtime.JNIEnv.NewString (localIpAddress);
			var native_parentTraceId = global::Android.Runtime.JNIEnv.NewString (parentTraceId);
			var native_callingPackageName = global::Android.Runtime.JNIEnv.NewString (callingPackageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (requestId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sessionToken);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_localIpAddress);
				__args [3] = new global::Java.Interop.JniArgumentValue ((deviceInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((versionInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_parentTraceId);
				__args [6] = new global::Java.Interop.JniArgumentValue (parentId);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_callingPackageName);
				// Uses the copy signature, which ends in the AidlRequestContext return type, so
				// the result is a reference to an object of this class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLjava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;JLjava/lang/String;)Lcom/stripe/core/aidlrpcserver/AidlRequestContext;", this, __args);
				// GetObject wraps the returned reference as an AidlRequestContext and takes over
				// the local reference. The finally block runs only after this return expression
				// has been evaluated, so the arguments are still valid during the call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.AidlRequestContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localIpAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentTraceId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callingPackageName);
				global::System.GC.KeepAlive (deviceInfo);
				global::System.GC.KeepAlive (versionInfo);
			}
		}

		/// <summary>
		/// Static table shared by every instance, mapping the Java class name to this managed type.
		/// All name-and-signature keys above are looked up through it, so each key has to match the
		/// Java member exactly.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRequestContext", typeof (AidlRequestContext));
	}
}
