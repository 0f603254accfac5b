/*
 * Wraps a Java object that implements io.ktor.http.RequestConnectionPoint so managed code can read
 * its connection details as properties. Construction checks the handle against the interface, then
 * keeps a global reference to the object's runtime class. Each property getter looks up its Java
 * method ID against that class on first use, caches it in an instance field, and calls through
 * JNI, turning returned strings and objects back into managed values. The static cb_ fields and n_
 * methods form the opposite path, letting Java call a managed implementation of the interface and
 * marshalling each result into a JNI value. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using IO.Ktor.Http;
using Java.Interop;


namespace IO.Ktor.Http;

/// <summary>
/// Binds this type to the Java name io/ktor/http/RequestConnectionPoint; DoNotGenerateAcw=true
/// means no Java callable wrapper is produced for it, so it only wraps objects that already exist
/// on the Java side.
/// </summary>
[global::Android.Runtime.Register ("io/ktor/http/RequestConnectionPoint", DoNotGenerateAcw=true)]
internal class IRequestConnectionPointInvoker : global::Java.Lang.Object, global::IO.Ktor.Http.IRequestConnectionPoint {

	/// <summary>
	/// Static reference to the interface class, taken from the shared peer members; Validate needs
	/// it because it runs before any instance, and so before class_ref, exists.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Every instance reports the same static peer metadata declared at the bottom of the
		// class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Unlike java_class_ref, this is the concrete runtime class of the wrapped object,
		// captured in the constructor.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type recorded in _members, which is this invoker type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance; it is zero until the constructor sets it and after
	/// Dispose, and every method ID below is resolved against it.
	/// </summary>
	IntPtr class_ref;

	public static new global::IO.Ktor.Http.IRequestConnectionPoint? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		// Hides the base GetObject so callers get the result typed as the interface; the transfer
		// value decides whether the returned wrapper takes over the handle.
		return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs inside the base-constructor argument, so a handle whose object does not implement
		// the interface throws InvalidCastException, naming the actual Java class, before the base
		// wrapper is set up.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.ktor.http.RequestConnectionPoint'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset make a second Dispose call skip the class reference instead
		// of deleting the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IRequestConnectionPointInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global one that lives as long as the wrapper, and the local slot is
		// freed straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for the Java-to-managed getHost path, static so one instance serves every object;
	/// it stays null until the handler getter is first asked for it.
	/// </summary>
	private static Delegate? cb_getHost;
#pragma warning disable 0169
	[Obsolete]
	private static Delegate GetGetHostHandler ()
	{
		// Created on first request and reused afterwards; the _JniMarshal_PP_L cast fixes the
		// shape as two pointer arguments returning an object reference.
		if (cb_getHost == null)
			cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
		return cb_getHost;
	}

	[Obsolete]
	private static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed object behind the incoming Java reference with DoNotTransfer,
		// because that reference belongs to the JNI caller and must not be released here.
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed string into a new Java string, returned to the caller as a local
		// reference.
		return JNIEnv.NewString (__this.Host);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached JNI method ID; zero means getHost has not been looked up yet for this instance.
	/// </summary>
	IntPtr id_getHost;
	public unsafe string? Host {
		get {
			// For example, the first Host read finds zero and calls GetMethodID with the signature
			// of a no-argument method returning String; later reads reuse the stored ID.
			if (id_getHost == IntPtr.Zero)
				id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString
			// release it after copying the text, so repeated reads do not pile up local
			// references; a Java null comes back as a null string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getLocalAddress;
#pragma warning disable 0169
	/// <summary>
	/// Same build-once delegate pattern as GetGetHostHandler, here for getLocalAddress.
	/// </summary>
	private static Delegate GetGetLocalAddressHandler ()
	{
		if (cb_getLocalAddress == null)
			cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalAddress);
		return cb_getLocalAddress;
	}

	private static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same ownership rules as n_GetHost: the incoming reference is borrowed and the returned
		// string is a new local reference.
		return JNIEnv.NewString (__this.LocalAddress);
	}
#pragma warning restore 0169

	IntPtr id_getLocalAddress;
	public unsafe string? LocalAddress {
		get {
			if (id_getLocalAddress == IntPtr.Zero)
				id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getLocalHost;
#pragma warning disable 0169
	private static Delegate GetGetLocalHostHandler ()
	{
		if (cb_getLocalHost == null)
			cb_getLocalHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalHost);
		return cb_getLocalHost;
	}

	private static IntPtr n_GetLocalHost (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LocalHost);
	}
#pragma warning restore 0169

	IntPtr id_getLocalHost;
	public unsafe string? LocalHost {
		get {
			if (id_getLocalHost == IntPtr.Zero)
				id_getLocalHost = JNIEnv.GetMethodID (class_ref, "getLocalHost", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalHost), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getLocalPort;
#pragma warning disable 0169
	private static Delegate GetGetLocalPortHandler ()
	{
		if (cb_getLocalPort == null)
			cb_getLocalPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLocalPort);
		return cb_getLocalPort;
	}

	private static int n_GetLocalPort (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returned as a plain int, so there is no reference to create or release.
		return __this.LocalPort;
	}
#pragma warning restore 0169

	IntPtr id_getLocalPort;
	public unsafe int LocalPort {
		get {
			if (id_getLocalPort == IntPtr.Zero)
				id_getLocalPort = JNIEnv.GetMethodID (class_ref, "getLocalPort", "()I");
			// CallIntMethod returns a primitive jint directly, so unlike the string getters there
			// is no local reference to hand off.
			return JNIEnv.CallIntMethod  (Handle, id_getLocalPort);
		}
	}

	private static Delegate? cb_getMethod;
#pragma warning disable 0169
	private static Delegate GetGetMethodHandler ()
	{
		if (cb_getMethod == null)
			cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
		return cb_getMethod;
	}

	private static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// HttpMethod is an object, not a string, so instead of NewString the managed value's Java
		// peer is returned as a fresh local reference through ToLocalJniHandle.
		return JNIEnv.ToLocalJniHandle (__this.Method);
	}
#pragma warning restore 0169

	IntPtr id_getMethod;
	public unsafe global::IO.Ktor.Http.HttpMethod? Method {
		get {
			if (id_getMethod == IntPtr.Zero)
				id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Lio/ktor/http/HttpMethod;");
			// GetObject takes over the local reference returned by getMethod and gives back an
			// HttpMethod wrapper, or null if Java returned null.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpMethod> (JNIEnv.CallObjectMethod  (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getPort;
#pragma warning disable 0169
	[Obsolete]
	private static Delegate GetGetPortHandler ()
	{
		if (cb_getPort == null)
			cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
		return cb_getPort;
	}

	[Obsolete]
	private static int n_GetPort (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Port;
	}
#pragma warning restore 0169

	IntPtr id_getPort;
	public unsafe int Port {
		get {
			if (id_getPort == IntPtr.Zero)
				id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
			// Port, LocalPort, RemotePort and ServerPort each keep their own method ID and call
			// their own Java method; this one calls getPort.
			return JNIEnv.CallIntMethod  (Handle, id_getPort);
		}
	}

	private static Delegate? cb_getRemoteAddress;
#pragma warning disable 0169
	private static Delegate GetGetRemoteAddressHandler ()
	{
		if (cb_getRemoteAddress == null)
			cb_getRemoteAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteAddress);
		return cb_getRemoteAddress;
	}

	private static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed reference in, new local string reference out, as with the other string
		// handlers.
		return JNIEnv.NewString (__this.RemoteAddress);
	}
#pragma warning restore 0169

	IntPtr id_getRemoteAddress;
	public unsafe string? RemoteAddress {
		get {
			if (id_getRemoteAddress == IntPtr.Zero)
				id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Ljava/lang/String;");
			// Only the method ID is cached; each read makes a fresh JNI call, so the value is
			// whatever the Java object returns at that moment.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getRemoteHost;
#pragma warning disable 0169
	private static Delegate GetGetRemoteHostHandler ()
	{
		if (cb_getRemoteHost == null)
			cb_getRemoteHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteHost);
		return cb_getRemoteHost;
	}

	private static IntPtr n_GetRemoteHost (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.RemoteHost);
	}
#pragma warning restore 0169

	IntPtr id_getRemoteHost;
	public unsafe string? RemoteHost {
		get {
			if (id_getRemoteHost == IntPtr.Zero)
				id_getRemoteHost = JNIEnv.GetMethodID (class_ref, "getRemoteHost", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteHost), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getRemotePort;
#pragma warning disable 0169
	private static Delegate GetGetRemotePortHandler ()
	{
		if (cb_getRemotePort == null)
			cb_getRemotePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemotePort);
		return cb_getRemotePort;
	}

	private static int n_GetRemotePort (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RemotePort;
	}
#pragma warning restore 0169

	IntPtr id_getRemotePort;
	public unsafe int RemotePort {
		get {
			if (id_getRemotePort == IntPtr.Zero)
				id_getRemotePort = JNIEnv.GetMethodID (class_ref, "getRemotePort", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getRemotePort);
		}
	}

	private static Delegate? cb_getScheme;
#pragma warning disable 0169
	private static Delegate GetGetSchemeHandler ()
	{
		if (cb_getScheme == null)
			cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
		return cb_getScheme;
	}

	private static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Scheme);
	}
#pragma warning restore 0169

	IntPtr id_getScheme;
	public unsafe string? Scheme {
		get {
			if (id_getScheme == IntPtr.Zero)
				id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getServerHost;
#pragma warning disable 0169
	private static Delegate GetGetServerHostHandler ()
	{
		if (cb_getServerHost == null)
			cb_getServerHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerHost);
		return cb_getServerHost;
	}

	private static IntPtr n_GetServerHost (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ServerHost);
	}
#pragma warning restore 0169

	IntPtr id_getServerHost;
	public unsafe string? ServerHost {
		get {
			if (id_getServerHost == IntPtr.Zero)
				id_getServerHost = JNIEnv.GetMethodID (class_ref, "getServerHost", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerHost), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getServerPort;
#pragma warning disable 0169
	private static Delegate GetGetServerPortHandler ()
	{
		if (cb_getServerPort == null)
			cb_getServerPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetServerPort);
		return cb_getServerPort;
	}

	private static int n_GetServerPort (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ServerPort;
	}
#pragma warning restore 0169

	IntPtr id_getServerPort;
	public unsafe int ServerPort {
		get {
			if (id_getServerPort == IntPtr.Zero)
				id_getServerPort = JNIEnv.GetMethodID (class_ref, "getServerPort", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getServerPort);
		}
	}

	private static Delegate? cb_getUri;
#pragma warning disable 0169
	private static Delegate GetGetUriHandler ()
	{
		if (cb_getUri == null)
			cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
		return cb_getUri;
	}

	private static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Uri);
	}
#pragma warning restore 0169

	IntPtr id_getUri;
	public unsafe string? Uri {
		get {
			if (id_getUri == IntPtr.Zero)
				id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate? cb_getVersion;
#pragma warning disable 0169
	private static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion == null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion;
	}

	private static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Http.IRequestConnectionPoint __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IRequestConnectionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Version);
	}
#pragma warning restore 0169

	IntPtr id_getVersion;
	public unsafe string? Version {
		get {
			// The name and descriptor must match the Java interface exactly, or the lookup fails
			// on the first read of the property.
			if (id_getVersion == IntPtr.Zero)
				id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Shared peer metadata naming the Java interface and this invoker type; java_class_ref,
	/// JniPeerMembers and ThresholdType all read it, and as a static initializer it is set before
	/// any of them is reached.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/RequestConnectionPoint", typeof (IRequestConnectionPointInvoker));
}
