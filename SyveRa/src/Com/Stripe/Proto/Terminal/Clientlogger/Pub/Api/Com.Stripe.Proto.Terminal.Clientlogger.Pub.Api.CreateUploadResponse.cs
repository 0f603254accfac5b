/*
 * Wraps a Java message class, its builder and its companion class as managed peers, so C# code can
 * read and write the message's upload_id and url fields, get the static adapter, create builders
 * and build messages. Each class resolves its Java fields and methods through its own
 * JniPeerMembers table, using keys made of a member name followed by a JNI signature. Values
 * coming back from Java arrive as local references that the wrapper takes ownership of. Strings
 * sent to Java are created as local references and released in a finally block once the call
 * returns. The builder's setters return a Builder peer, so calls can be chained before Build
 * produces the message object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse']"
[global::Android.Runtime.Register("com/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse", DoNotGenerateAcw=true)]
public sealed partial class CreateUploadResponse : global::Com.Squareup.Wire.Message
{
	/// <summary>
	/// Exposes the raw JNI class handle resolved by _members, the same handle that ThresholdClass
	/// returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds the Java class name to this managed type; every field read, method call and
	/// constructor in the outer class goes through this one table, so the name must match the
	/// Register attribute or lookups would target another Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse", typeof (CreateUploadResponse));
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base class this type's own member table instead of the one inherited from
		// Message.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// The runtime compares this class and ThresholdType with the instance's actual type when
		// it decides how to dispatch calls on a peer.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this peer takes over the given
	/// reference or makes its own.
	/// </summary>
	internal CreateUploadResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
	public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Static field key: the field name, then its JNI type signature.
			const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets the wrapper take over the local reference from GetObjectValue,
			// so it is not left behind in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("upload_id")]
	public unsafe string UploadId {
		get {
			// Instance field key in the same name-plus-signature form; the getter and setter must
			// use identical keys to reach the same Java field.
			const string __id = "upload_id.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Converts the Java string into a managed string and releases the local reference; a
			// null field gives a null string.
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "upload_id.Ljava/lang/String;";
			// NewString makes a new Java string as a local reference, which must be released once
			// the field holds its own reference to it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniObjectReference __jobjectRef = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __jobjectRef);
			} finally {
				// Runs even if SetValue throws, so repeated sets cannot pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("url")]
	public unsafe string Url {
		get {
			const string __id = "url.Ljava/lang/String;";
			// Reads url the same way UploadId reads upload_id, using its own field key.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "url.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniObjectReference __jobjectRef = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __jobjectRef);
			} finally {
				// Same release step as the UploadId setter.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse']/constructor[@name='CreateUploadResponse' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CreateUploadResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already present means the Java object exists, for example when this peer was
		// created from the Java side, so creating another one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// StartCreateInstance allocates the Java object; SetHandle ties it to this peer before
		// FinishCreateInstance runs the Java constructor, so any call back into managed code
		// during construction finds this instance.
		var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse']/method[@name='newBuilder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder;";
		// Invoked as an abstract method, so the call is dispatched virtually on the Java object.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is typed only as Java.Lang.Object, so callers needing Builder members must
		// convert it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Builder']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder", DoNotGenerateAcw = true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builder's own table, keyed to the nested Java class name that uses the $ separator; it
		/// shadows the outer _members inside this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder", typeof (Builder));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the builder table rather than the one inherited from Message.Builder.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the builder's class handle for the same dispatch check as in the
			// outer class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same wrapping constructor as in the outer class, used when Java hands back a builder.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("upload_id")]
		public unsafe string UploadId {
			get {
				const string __id = "upload_id.Ljava/lang/String;";
				// Reads the builder's pending upload_id field, not the field of any message built
				// from it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "upload_id.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __jobjectRef = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __jobjectRef);
				} finally {
					// Releases the temporary Java string even if the set fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Builder']/constructor[@name='CreateUploadResponse.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java builder is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Same three-step creation as the outer constructor: allocate, bind the handle, then
			// run the Java constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse;";
			// Virtual dispatch; the message comes back as a plain Java.Lang.Object, not as a
			// CreateUploadResponse peer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Builder']/method[@name='upload_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("upload_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.CreateUploadResponse.Builder Upload_id (string? upload_id)
		{
			const string __id = "upload_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder;";
			// A null argument is sent to Java as a null reference.
			IntPtr native_upload_id = JNIEnv.NewString (upload_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_upload_id);
				// A nonvirtual call runs this Java class's own upload_id method even if a Java
				// subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java so the next setter call can be chained on it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.CreateUploadResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_upload_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Builder']/method[@name='url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.CreateUploadResponse.Builder Url (string? url)
		{
			const string __id = "url.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Builder;";
			// Same argument handling as Upload_id, applied to the url value.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Nonvirtual call, as with upload_id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.CreateUploadResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the url string after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Companion']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the companion class, resolved by its own nested class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/CreateUploadResponse$Companion", typeof (Companion));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the companion's table instead of the one inherited from Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Supplies the companion's class handle for the same dispatch check as the other
			// classes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion object using the given reference and transfer mode.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='CreateUploadResponse.Companion']/constructor[@name='CreateUploadResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the companion's Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null Java reference; otherwise the marker's own handle
				// is passed without a new reference being made.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// The constructor signature key must match the Java constructor that takes the
				// marker type, or the lookup fails.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed marker reachable until the Java constructor returns, so its
				// handle cannot be collected while it is still in the argument array.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
