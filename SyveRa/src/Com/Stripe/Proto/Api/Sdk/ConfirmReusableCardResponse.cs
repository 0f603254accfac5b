/*
 * Wraps a Java protobuf message class so .NET code can read and write its fields and build new
 * instances through JNI. Each property reads or writes one Java instance field, looked up by name
 * and JNI type signature in a static member table bound to the Java class. The nested Builder has
 * its own member table and exposes the same fields, plus fluent setters that call Java methods and
 * hand back a Builder. Build on the Builder and NewBuilder on the message pass objects between the
 * two forms. Companion wraps the Kotlin companion class and only offers construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmReusableCardResponse", DoNotGenerateAcw=true)]
	public sealed partial class ConfirmReusableCardResponse : global::Com.Squareup.Wire.Message {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/field[@name='ADAPTER']"
	[Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		// Reads the static ADAPTER field each time it is accessed; it holds the Square Wire
		// ProtoAdapter that encodes and decodes this message type. TransferLocalRef lets the
		// wrapper take ownership of the local reference returned by GetObjectValue and release it.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/field[@name='confirm_error']"
	[Register ("confirm_error")]
	public global::Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
		// Nothing is cached on the managed side, so every read fetches the Java field again
		// through JNI. A null Java field gives a zero handle, and GetObject then returns null.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The setter makes a local JNI reference for the value, stores it in the Java field, and
		// deletes the local reference in finally. Deleting it there keeps local references from
		// piling up when SetValue throws.
		set {
			const string __id = "confirm_error.Lcom/stripe/proto/model/sdk/Error;";
			// For a null value this handle is IntPtr.Zero, so assigning null clears the Java
			// field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/field[@name='created_reusable_card']"
	[Register ("created_reusable_card")]
	public global::Com.Stripe.Proto.Model.Rest.PaymentMethod CreatedReusableCard {
		// Reads a different Java field from the deprecated CreatedReusuableCard below, because the
		// registered names differ by one letter.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("created_reusable_card.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Uses the same local-reference pattern as ConfirmError. Only the created_reusable_card
		// field is written.
		set {
			const string __id = "created_reusable_card.Lcom/stripe/proto/model/rest/PaymentMethod;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/field[@name='created_reusuable_card']"
	[Register ("created_reusuable_card")]
	[global::System.Obsolete ("deprecated")]
	public global::Com.Stripe.Proto.Model.Rest.PaymentMethod CreatedReusuableCard {
		// This deprecated field is separate from CreatedReusableCard. The code here never copies
		// or syncs one into the other, so each property only sees the value stored under its own
		// spelling.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("created_reusuable_card.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "created_reusuable_card.Lcom/stripe/proto/model/rest/PaymentMethod;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/field[@name='request_id']"
	[Register ("request_id")]
	public string RequestId {
		// JNIEnv.GetString turns the Java string into a .NET string and, because of
		// TransferLocalRef, frees the local reference. A null Java field comes back as null.
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "request_id.Ljava/lang/String;";
			// NewString makes a new Java string from the .NET value. The finally block deletes
			// that local reference once the field holds its own reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/field[@name='system_context']"
	[Register ("system_context")]
	[global::System.Obsolete ("deprecated")]
	public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
		// Marked obsolete, but it still reads and writes the system_context Java field directly,
		// like the other properties.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "system_context.Lcom/stripe/proto/model/sdk/SystemContext;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Returns the JNI class handle resolved by _members. The new modifier hides the base class
	/// member of the same name, so code in this class gets this Java class and not the Wire Message
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// A single static table that backs every field access, method call and constructor call in
	/// this class. Its ids are resolved against the Java class named here, and the typeof argument
	/// ties that class to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmReusableCardResponse", typeof (ConfirmReusableCardResponse));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Java.Lang.Object this class's member table, so base-class JNI calls
		// resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// The Java class handle and the managed type below both come from _members, so they always
		// describe the same binding level.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Returns the managed type registered with _members, which pairs with the Java class
		// handle given by ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value tells the base class whether it
	/// takes over the given reference or must copy it.
	/// </summary>
	internal ConfirmReusableCardResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/constructor[@name='ConfirmReusableCardResponse' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ConfirmReusableCardResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor. It is passed to both creation calls
		// below so they target the same constructor.
		const string __id = "()V";

		// When a Java handle is already attached to this peer, a Java object already backs it, so
		// the constructor returns and does not create a second one.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance returns a reference to the new Java object, and SetHandle takes
		// ownership of it as this peer's handle. The handle has to be set before
		// FinishCreateInstance runs, because that call works on this peer.
		SetHandle (
				_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same signature. It must follow SetHandle, and it gets
		// the same null argument list.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse']/method[@name='newBuilder' and count(parameter)=0]"
	[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// Method name followed by its JNI signature. The Java method returns a
		// ConfirmReusableCardResponse$Builder.
		const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;";
		// The result is typed only as Java.Lang.Object, so a caller that wants the Builder members
		// has to convert it to the Builder wrapper first.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/field[@name='confirm_error']"
		[Register ("confirm_error")]
		public global::Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
			get {
				// Inside Builder, _members is the Builder's own table, so this id is resolved
				// against the $Builder Java class and not the message class, even though the field
				// names are the same.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "confirm_error.Lcom/stripe/proto/model/sdk/Error;";
				// Same ownership rule as the message setters: the local reference lives only for
				// the SetValue call and is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/field[@name='created_reusable_card']"
		[Register ("created_reusable_card")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentMethod CreatedReusableCard {
			get {
				// Reads the builder's created_reusable_card field. It stays separate from the
				// deprecated created_reusuable_card field below.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("created_reusable_card.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "created_reusable_card.Lcom/stripe/proto/model/rest/PaymentMethod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/field[@name='created_reusuable_card']"
		[Register ("created_reusuable_card")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentMethod CreatedReusuableCard {
			get {
				// This property has no Obsolete attribute, although the matching message property
				// and the Created_reusuable_card builder method are both marked deprecated.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("created_reusuable_card.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "created_reusuable_card.Lcom/stripe/proto/model/rest/PaymentMethod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/field[@name='request_id']"
		[Register ("request_id")]
		public string RequestId {
			get {
				// A null Java string comes back as a null .NET string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "request_id.Ljava/lang/String;";
				// The new Java string is deleted in finally after SetValue, so no local reference
				// outlives the setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/field[@name='system_context']"
		[Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
			get {
				// Reads the builder's system_context field. The fluent System_context method below
				// sets the same Java field through a method call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "system_context.Lcom/stripe/proto/model/sdk/SystemContext;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The new modifier gives Builder its own member table that hides the outer class's
		/// _members inside this nested class. Removing it would send every Builder field and method
		/// id to the message class.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder", typeof (ConfirmReusableCardResponse.Builder));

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

		/// <summary>
		/// Wraps an existing Java builder object. The Java.Lang.Object wrappers returned by the
		/// fluent setters below are built from the references those Java calls return.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/constructor[@name='ConfirmReusableCardResponse.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a handle is already present, the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as the message constructor: the handle is set first, then
			// construction is finished with the same "()V" signature.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Calls the Java build method, which returns a ConfirmReusableCardResponse built from
			// the builder's current fields.
			const string __id = "build.()Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse;";
			// Like NewBuilder, the result is typed as Java.Lang.Object to match the overridden
			// base signature, so callers convert it to ConfirmReusableCardResponse themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/method[@name='confirm_error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.Error']]"
		[Register ("confirm_error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder Confirm_error (global::Com.Stripe.Proto.Model.Sdk.Error? confirm_error)
		{
			// The Java method takes an Error and returns the builder, so calls can be chained.
			const string __id = "confirm_error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;";
			try {
				// The argument array sits on the stack and holds one JNI value, matching the
				// single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed without a new reference being made.
				__args [0] = new JniArgumentValue ((confirm_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm_error).Handle);
				// A nonvirtual call runs the method declared on the $Builder Java class for this
				// exact signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to GetObject, which takes ownership and
				// gives back a Builder wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument alive until the JNI call has returned. Otherwise it
				// could be collected while Java still uses the raw handle taken from it.
				global::System.GC.KeepAlive (confirm_error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/method[@name='created_reusable_card' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethod']]"
		[Register ("created_reusable_card", "(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder Created_reusable_card (global::Com.Stripe.Proto.Model.Rest.PaymentMethod? created_reusable_card)
		{
			const string __id = "created_reusable_card.(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same pattern as Confirm_error: null becomes a zero handle, and the
				// caller's wrapper keeps its reference.
				__args [0] = new JniArgumentValue ((created_reusable_card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created_reusable_card).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PaymentMethod wrapper alive until the Java call that reads its handle
				// has finished.
				global::System.GC.KeepAlive (created_reusable_card);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/method[@name='created_reusuable_card' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethod']]"
		[Register ("created_reusuable_card", "(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder Created_reusuable_card (global::Com.Stripe.Proto.Model.Rest.PaymentMethod? created_reusuable_card)
		{
			const string __id = "created_reusuable_card.(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the value to the deprecated created_reusuable_card setter. It does not
				// pass through created_reusable_card.
				__args [0] = new JniArgumentValue ((created_reusuable_card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created_reusuable_card).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrapper alive until the nonvirtual call has returned.
				global::System.GC.KeepAlive (created_reusuable_card);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/method[@name='request_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("request_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder Request_id (string? request_id)
		{
			const string __id = "request_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;";
			// Unlike the object parameters, the string is copied into a new Java string, so this
			// method owns a local reference that it must free.
			var native_request_id = JNIEnv.NewString (request_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string handle is passed as the single argument. A null request_id gives
				// a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (native_request_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even when the call throws. The builder keeps
				// its own reference if it stored the value.
				JNIEnv.DeleteLocalRef (native_request_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Builder']/method[@name='system_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext']]"
		[Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
		{
			const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmReusableCardResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends null as a zero handle, which clears or leaves unset the builder's
				// system_context, depending on the Java method.
				__args [0] = new JniArgumentValue ((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the SystemContext wrapper alive for the duration of the JNI call.
				global::System.GC.KeepAlive (system_context);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Companion']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmReusableCardResponse$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Companion has its own member table bound to the $Companion Java class, hiding the outer
		/// _members so that its constructor resolves there.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmReusableCardResponse$Companion", typeof (ConfirmReusableCardResponse.Companion));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Companion's own table, so base-class JNI work on this peer targets the
			// $Companion class.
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

		/// <summary>
		/// Wraps an existing Java companion object, such as one reached through the outer class.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmReusableCardResponse$Companion']/constructor[@name='ConfirmReusableCardResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java constructor takes one parameter of type DefaultConstructorMarker, and it is
			// the only constructor bound here.
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// If a handle already exists, no new Java companion object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker may be null; a null marker is passed as a zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

				// The argument array is passed to StartCreateInstance, and the same array must
				// then go to FinishCreateInstance, so both calls see the same constructor
				// arguments.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments after SetHandle has
				// attached the new object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker wrapper alive until both creation calls that read its handle
				// have finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
	}
}
