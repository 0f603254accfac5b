/*
 * Lets .NET code use a Java/Kotlin protobuf message that carries one reported span together with
 * details of the device that reported it. The Java object holds the data. Each ProxySpanPb and
 * Builder property reads or writes a Java instance field directly over JNI. It finds the field
 * through its class's static _members table, keyed by field name plus JNI type signature, so the
 * managed peer keeps no copy of any field value. Builder also has chained methods that call the
 * Java setter methods of the same names, and Build calls the Java build method to produce the
 * message. Companion only wraps the Kotlin companion type and its constructor. Strings go over as
 * new Java local references that are deleted in finally blocks, and object arguments are held with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api;

/// <summary>
/// <para>Proto class used to deliver span data reported from a POS (over an http proxy) </para>
/// </summary>
/// <java-name>
/// com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb
/// </java-name>
[Register("com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb", DoNotGenerateAcw = true)]
public sealed class ProxySpanPb : global::Com.Squareup.Wire.Message
{
	/// <java-name>
	/// ADAPTER
	/// </java-name>
	[Register("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		// Reads the static ADAPTER field again on every access. The key has the form name plus JNI
		// signature, and the signature must match the Java field's declared type or the lookup
		// fails.
		get {
			// TransferLocalRef hands the local reference to the returned wrapper, so nothing here
			// deletes it. A null Java field gives a zero handle, which GetObject returns as null.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	/// <summary>
	/// <para>Top-level Summarized metadata about the device reporting the span </para>
	/// </summary>
	/// <java-name>
	/// client_summary
	/// </java-name>
	[Register("client_summary")]
	public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientSummaryPb ClientSummary {
		// Crosses JNI on every read and wraps the current Java field value, so a second read sees
		// any change made on the Java side in between.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientSummaryPb> (_members.InstanceFields.GetObjectValue ("client_summary.Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientSummaryPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle creates a new local reference that this setter owns (zero for a
			// null value, which stores Java null). It must be released after SetValue.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Writes the Java field directly, without calling any Java setter or builder
				// method.
				_members.InstanceFields.SetValue ("client_summary.Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientSummaryPb;", this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws, so a failed write does not leak the local
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	/// <summary>
	/// <para>The ID of the trace that this span belongs to, if it is known. </para>
	/// </summary>
	/// <java-name>
	/// origin_id
	/// </java-name>
	[Register("origin_id")]
	public string OriginId {
		get {
			// GetString copies the Java string into a .NET string and, with TransferLocalRef,
			// releases the local reference; a null field reads as null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("origin_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString makes a Java string local reference from the .NET value; a null value
			// becomes a zero handle, so the field is set to Java null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("origin_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// Deletes the temporary Java string after SetValue has stored its own reference in
				// the field.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	/// <summary>
	/// <para>This origin (device/reader/etc's) logically assigned IP (vs the actual IP of the connection) </para>
	/// </summary>
	/// <java-name>
	/// origin_ip
	/// </java-name>
	[Register("origin_ip")]
	public string OriginIp {
		// Same read path as OriginId; only the field key differs.
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("origin_ip.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same conversion and cleanup as the OriginId setter, applied to the origin_ip field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("origin_ip.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	/// <summary>
	/// <para>Device role of the origin - for instance POS/reader. </para>
	/// </summary>
	/// <java-name>
	/// origin_role
	/// </java-name>
	[Register("origin_role")]
	public string OriginRole {
		// Same read path as OriginId, keyed to origin_role.
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("origin_role.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same conversion and cleanup as the OriginId setter, applied to the origin_role
			// field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("origin_role.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	/// <summary>
	/// <para>The actual span data to be logged &amp; reported. </para>
	/// </summary>
	/// <java-name>
	/// trace
	/// </java-name>
	[Register("trace")]
	public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ReportedSpanPb Trace {
		// Wraps the Java trace field as a ReportedSpanPb; a null field reads as null.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ReportedSpanPb> (_members.InstanceFields.GetObjectValue ("trace.Lcom/stripe/proto/terminal/clientlogger/pub/api/ReportedSpanPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same ownership rule as the ClientSummary setter: the local reference made here is
			// deleted in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("trace.Lcom/stripe/proto/terminal/clientlogger/pub/api/ReportedSpanPb;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// JNI class handle of the Java ProxySpanPb class, taken from _members for internal callers
	/// that need the class itself.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's own member table, so inherited JNI calls resolve on the
		// ProxySpanPb Java class.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this binding's Java class to the base class; it and ThresholdType must name the
		// same class and type pair.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// Managed type paired with ThresholdClass, read from the same _members table.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this peer takes
	/// over the given reference.
	/// </summary>
	internal ProxySpanPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Static lookup table for all field and method access above. The class name must match the
	/// Java class exactly, and every property, constructor and method depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb", typeof (ProxySpanPb));

	/// <summary>
	/// <para>Constructs a default instance. </para>
	/// </summary>
	[Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Reference type static constructor is marked by the attributes on Java.Interop.JniPeerMembers.ManagedPeerType")]
	public unsafe ProxySpanPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this peer, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Obtains the Java object for the runtime type using the no-argument constructor signature
		// "()V".
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the new reference to this peer before FinishCreateInstance, so construction
		// completes with the managed peer already attached.
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction for the same "()V" signature started above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// <para>Returns a new abstract builder based on the current state of `this`. </para>
	/// </summary>
	[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// Calls the Java newBuilder method with virtual dispatch. The Java return type is
		// ProxySpanPb$Builder but the result is typed as Java.Lang.Object, so callers must convert
		// it (for example with JavaCast) to reach Builder members.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
	/// <summary>
	/// <para>Builder class. </para>
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
	{
		/// <summary>
		/// <para>Top-level Summarized metadata about the device reporting the span </para>
		/// </summary>
		/// <java-name>
		/// client_summary
		/// </java-name>
		[Register("client_summary")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientSummaryPb ClientSummary {
			// Reads the builder's own Java field. Inside Builder, _members is the Builder's table,
			// which hides the outer class's, so the key resolves on ProxySpanPb$Builder.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientSummaryPb> (_members.InstanceFields.GetObjectValue ("client_summary.Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientSummaryPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// New local reference for the value, owned here and deleted in finally; null
				// stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the builder's Java field directly instead of calling the chained
					// Client_summary method.
					_members.InstanceFields.SetValue ("client_summary.Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientSummaryPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// <para>The ID of the trace that this span belongs to, if it is known. </para>
		/// </summary>
		/// <java-name>
		/// origin_id
		/// </java-name>
		[Register("origin_id")]
		public string OriginId {
			get {
				// Same read path as the message's OriginId, but against the builder's field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("origin_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary Java string, deleted in finally after the field write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("origin_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// <para>This origin (device/reader/etc's) logically assigned IP (vs the actual IP of the connection) </para>
		/// </summary>
		/// <java-name>
		/// origin_ip
		/// </java-name>
		[Register("origin_ip")]
		public string OriginIp {
			get {
				// Reads the builder's origin_ip field; a null field reads as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("origin_ip.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same NewString and DeleteLocalRef pairing as the OriginId setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("origin_ip.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// <para>Device role of the origin - for instance POS/reader. </para>
		/// </summary>
		/// <java-name>
		/// origin_role
		/// </java-name>
		[Register("origin_role")]
		public string OriginRole {
			get {
				// Reads the builder's origin_role field; a null field reads as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("origin_role.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same NewString and DeleteLocalRef pairing as the other string setters. Builder
				// has no Trace property, so the trace value can be set only through the Trace
				// method below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("origin_role.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of ProxySpanPb$Builder, distinct from the outer class's class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Reference type static constructor is marked by the attributes on Java.Interop.JniPeerMembers.ManagedPeerType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Builder table so inherited calls resolve on the Builder Java class, not
			// on ProxySpanPb.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Java class reported to the base class for this peer; it pairs with ThresholdType
				// below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed type matching ThresholdClass.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java builder, such as the one returned by the chained setters or by
		/// NewBuilder.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The '$' in the class name is JNI notation for the nested Java class, and it must match
		/// exactly for any Builder lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder", typeof (ProxySpanPb.Builder));

		/// <summary>
		/// <para>Constructs a default instance. </para>
		/// </summary>
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Reference type static constructor is marked by the attributes on Java.Interop.JniPeerMembers.ManagedPeerType")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the outer constructor: obtain the object, bind it with
			// SetHandle, then finish with the same signature.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same "()V" signature passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// build
		/// </java-name>
		[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Calls the Java build method, which per its signature returns ProxySpanPb. The result
			// is typed as Java.Lang.Object to match the base override, so callers convert it to
			// ProxySpanPb themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Top-level Summarized metadata about the device reporting the span </para>
		/// </summary>
		/// <java-name>
		/// client_summary
		/// </java-name>
		[Register ("client_summary", "(Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientSummaryPb;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder? Client_summary (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientSummaryPb? client_summary)
		{
			// The try exists only so that the finally can keep the argument alive; the Java call
			// itself is unchanged.
			try {
				// One stack slot for the single JNI argument; it lives only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, that is, Java null; otherwise the
				// peer's existing handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((client_summary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_summary).Handle);
				// Nonvirtual invoke calls exactly the Builder's Java client_summary method.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("client_summary.(Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientSummaryPb;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", this, __args);
				// Wraps the builder reference the Java method returns, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps client_summary's managed peer alive until the call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (client_summary);
			}
		}

		/// <summary>
		/// <para>The ID of the trace that this span belongs to, if it is known. </para>
		/// </summary>
		/// <java-name>
		/// origin_id
		/// </java-name>
		[Register ("origin_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder? Origin_id (string? origin_id)
		{
			// Converted before the try, so the finally always has a handle to delete; null becomes
			// Java null.
			IntPtr native_origin_id = JNIEnv.NewString (origin_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_origin_id);
				// Passes the new Java string to the Builder's origin_id method and receives a
				// builder reference back.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("origin_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string; the Java builder keeps its own reference if it
				// stores the value.
				JNIEnv.DeleteLocalRef (native_origin_id);
			}
		}

		/// <summary>
		/// <para>This origin (device/reader/etc's) logically assigned IP (vs the actual IP of the connection) </para>
		/// </summary>
		/// <java-name>
		/// origin_ip
		/// </java-name>
		[Register ("origin_ip", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder? Origin_ip (string? origin_ip)
		{
			// Same pattern as Origin_id: NewString, call, then delete in finally.
			IntPtr native_origin_ip = JNIEnv.NewString (origin_ip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_origin_ip);
				// Calls the Builder's Java origin_ip method nonvirtually.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("origin_ip.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin_ip);
			}
		}

		/// <summary>
		/// <para>Device role of the origin - for instance POS/reader. </para>
		/// </summary>
		/// <java-name>
		/// origin_role
		/// </java-name>
		[Register ("origin_role", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder? Origin_role (string? origin_role)
		{
			// Java string for origin_role; null becomes Java null.
			IntPtr native_origin_role = JNIEnv.NewString (origin_role);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_origin_role);
				// Calls the Builder's Java origin_role method nonvirtually and wraps the builder
				// it returns.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("origin_role.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin_role);
			}
		}

		/// <summary>
		/// <para>The actual span data to be logged &amp; reported. </para>
		/// </summary>
		/// <java-name>
		/// trace
		/// </java-name>
		[Register ("trace", "(Lcom/stripe/proto/terminal/clientlogger/pub/api/ReportedSpanPb;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder? Trace (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ReportedSpanPb? trace)
		{
			// This method is the only way to set trace on a Builder, since Builder has no Trace
			// property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle; otherwise the span peer's existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("trace.(Lcom/stripe/proto/terminal/clientlogger/pub/api/ReportedSpanPb;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ProxySpanPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the span's managed peer alive until the Java call completes.
				global::System.GC.KeepAlive (trace);
			}
		}

	}

	/// <summary>
	/// Wraps the Kotlin companion class of ProxySpanPb; it adds no members beyond construction and
	/// peer bookkeeping.
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// JNI class handle of ProxySpanPb$Companion.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Reference type static constructor is marked by the attributes on Java.Interop.JniPeerMembers.ManagedPeerType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Companion's own member table, so inherited calls resolve on the companion class.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Java class reported to the base class for the companion peer.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This field contains an application's preserved fields, which we can't statically analyze")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed type paired with the companion's ThresholdClass.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java companion object handed over by the runtime.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the companion class; the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/ProxySpanPb$Companion", typeof (ProxySpanPb.Companion));

		/// <summary>
		/// The Kotlin DefaultConstructorMarker parameter only separates this constructor's JNI
		/// signature, and Kotlin callers pass null for it.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Reference type static constructor is marked by the attributes on Java.Interop.JniPeerMembers.ManagedPeerType")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java companion object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a zero handle, the value Kotlin itself passes.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Both creation steps must use this exact signature, and the same __args are
				// passed to both.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this peer before construction is finished.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's managed peer alive until the constructor call has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
