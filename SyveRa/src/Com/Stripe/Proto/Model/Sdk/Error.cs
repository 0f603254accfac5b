/*
 * Exposes a Java protobuf message for an error, which holds two strings, to .NET through JNI.
 * Every property and method finds its Java member by a name-and-signature string in the shared
 * static _members table. Strings cross as local JNI references that are released in finally
 * blocks. To build a message, create a Builder, chain Code and Message, then call Build.
 * NewBuilder goes the other way and returns a Java builder for an existing message. Companion
 * wraps the Kotlin companion object of the Java class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Model.Sdk;

[global::Android.Runtime.Register("com/stripe/proto/model/sdk/Error", DoNotGenerateAcw=true)]
public sealed class Error : global::Com.Squareup.Wire.Message {
	[global::Android.Runtime.RegisterAttribute("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Reads the Java static ADAPTER field on every call; in Wire this adapter encodes and
			// decodes Error messages. TransferLocalRef hands the local reference to GetObject, so
			// nothing is left to free here.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("code")]
	public string Code {
		get {
			// GetString takes ownership of the local reference to the Java string, because of
			// TransferLocalRef, and returns a .NET copy of its text.
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString creates a local reference that the field write does not consume. The
			// finally deletes it even if SetValue throws, so repeated sets do not fill the JNI
			// local reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("code.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("message")]
	public string Message {
		get {
			// Follows the same pattern as Code, applied to the Java field "message".
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("message.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Hides the base class_ref so JNI code that asks this type for its class gets the Error class
	/// handle held in _members.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points inherited base-class code at this type's member table, so lookups resolve against
		// the Error class and not the base Message class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, names the Java class and managed type that this binding
		// stands for at its level of the hierarchy.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. GetObject uses this constructor when it turns a returned
	/// handle into an Error peer.
	/// </summary>
	internal Error (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Error () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the managed peer is created for an existing Java object,
		// and in that case no second Java object may be made.
		if (Handle != IntPtr.Zero) {
			return;
		}
		// Allocates the Java object and binds its handle to this peer before FinishCreateInstance
		// runs the no-argument Java constructor. This ordering puts the peer in place before any
		// Java code runs on the new object.
		var result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute("newBuilder", "()Lcom/stripe/proto/model/sdk/Error$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// The result is typed as Java.Lang.Object even though Java returns an Error$Builder, so
		// callers must cast it with JavaCast to use the Builder setters.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/sdk/Error$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// This cache of Java members is keyed by the JNI class name and is shared by every accessor on
	/// Error. A mistyped name or signature string only fails when that member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/Error", typeof (global::Com.Stripe.Proto.Model.Sdk.Error));

	/// <summary>
	/// Collects field values on the Java side. Each setter returns a builder, so calls chain before
	/// Build.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/proto/model/sdk/Error$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			var result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute("build", "()Lcom/stripe/proto/model/sdk/Error;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Returns the built Error as a plain Java.Lang.Object, so the caller casts it to
			// Error.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/sdk/Error;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute("code", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/Error$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.Error.Builder Code (string code)
		{
			// Converts the argument to a local Java string and passes it in a one-slot argument
			// array on the stack. The call is nonvirtual because the Java class is final.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("code.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/Error$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally frees the argument's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		[global::Android.Runtime.RegisterAttribute("message", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/Error$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.Error.Builder Message (string message)
		{
			// Follows the same pattern as Code, but sets the Java builder's message field.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("message.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/Error$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Member table of the builder, kept apart from Error's own table because its names resolve
		/// against Error$Builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/Error$Builder", typeof (global::Com.Stripe.Proto.Model.Sdk.Error.Builder));
	}

	/// <summary>
	/// Wraps the Kotlin companion object of Error. Its public constructor maps to the synthetic
	/// Kotlin constructor that takes a DefaultConstructorMarker.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/proto/model/sdk/Error$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null JNI argument. Otherwise the marker's own handle is
				// passed.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the Java constructor has used its raw
				// handle from __args.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/Error$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.Error.Companion));
	}
}
