/*
 * Exposes a Java protobuf message class, based on the Wire Message type, to managed code through
 * JNI, together with its nested Builder and Companion classes. Properties read and write the Java
 * object's fields directly through a per-class JniPeerMembers table. The Builder's chainable
 * methods call the Java builder setters and return a Builder wrapper. In the usual flow, code
 * creates a Builder, sets the nonce and response objects, and calls Build. Build and NewBuilder
 * return Java.Lang.Object, so callers convert the result to the concrete type. The static Adapter
 * exposes the Wire ProtoAdapter for the message, which is Wire's way to encode and decode it.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Attestation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']"
	[global::Android.Runtime.Register("com/stripe/proto/api/attestation/SignedResponse", DoNotGenerateAcw=true)]
	public sealed class SignedResponse : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// This table is used by the message class only; the nested classes each keep their own.
		/// The JNI name must match the Java class exactly for the field and method lookups below to
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/SignedResponse", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedResponse));

		/// <summary>
		/// This is the raw JNI class handle for other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object and Message route lookups
		/// to SignedResponse members rather than to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// belong to this binding. The runtime uses them to decide between virtual and nonvirtual
		/// dispatch.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor when a Java SignedResponse already exists, for example
		/// one returned by Build or decoded by the adapter.
		/// </summary>
		internal SignedResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The static Java field is read again on every access, because the getter caches
				// nothing. Code that uses the adapter in a loop can keep the returned ProtoAdapter
				// in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/field[@name='attest_device_response']"
		[Register ("attest_device_response")]
		public global::Com.Stripe.Proto.Api.Attestation.AttestDeviceResponse AttestDeviceResponse {
			get {
				// This reads the Java field directly. A field holding null comes back as null, and
				// an object that already has a managed peer maps back to that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.AttestDeviceResponse> (_members.InstanceFields.GetObjectValue ("attest_device_response.Lcom/stripe/proto/api/attestation/AttestDeviceResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to value, or a zero handle for
				// null, which clears the field. The Java field then holds the object on its own,
				// so the local reference is no longer needed after SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("attest_device_response.Lcom/stripe/proto/api/attestation/AttestDeviceResponse;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is freed even when SetValue
					// throws. Without this, references would pile up in the thread's local
					// reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/field[@name='bind_device_response']"
		[Register ("bind_device_response")]
		public global::Com.Stripe.Proto.Api.Attestation.BindDeviceResponse BindDeviceResponse {
			get {
				// This works like AttestDeviceResponse: it is a direct field read, and null maps
				// to null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceResponse> (_members.InstanceFields.GetObjectValue ("bind_device_response.Lcom/stripe/proto/api/attestation/BindDeviceResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference only carries value into SetValue and is released in finally.
				// Assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bind_device_response.Lcom/stripe/proto/api/attestation/BindDeviceResponse;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/field[@name='nonce']"
		[Register ("nonce")]
		public string Nonce {
			get {
				// GetString copies the Java string into a new managed string and releases the
				// local reference that GetObjectValue returned. A null field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nonce.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of value, and null yields a zero handle, which
				// stores null in the field. The copy is a local reference owned here and deleted
				// in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nonce.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/field[@name='rotate_key_response']"
		[Register ("rotate_key_response")]
		public global::Com.Stripe.Proto.Api.Attestation.RotateKeyResponse RotateKeyResponse {
			get {
				// This is a direct field read; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.RotateKeyResponse> (_members.InstanceFields.GetObjectValue ("rotate_key_response.Lcom/stripe/proto/api/attestation/RotateKeyResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same pattern as the other object fields applies: a temporary local reference
				// is stored into the field and then released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rotate_key_response.Lcom/stripe/proto/api/attestation/RotateKeyResponse;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/constructor[@name='SignedResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignedResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, this wrapper is being bound to an existing Java object
			// and must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// This calls the Java no-argument constructor. No fields are set here, so they keep
			// whatever values that constructor leaves.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The call dispatches virtually on the Java object. The result is typed as
			// Java.Lang.Object, although the Java method returns SignedResponse$Builder, so
			// callers convert it before using Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each setter method updates the Java builder and returns a Builder wrapper so calls can
		/// be chained. Build then produces a Java SignedResponse from the builder's current state.
		/// </summary>
		[Register ("com/stripe/proto/api/attestation/SignedResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// The nested class has its own table. Its JNI name uses $, the Java binary name for a
			/// nested class, and changing it breaks every lookup below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/SignedResponse$Builder", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder));

			/// <summary>
			/// This is the raw JNI class handle of the nested builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			/// <summary>
			/// The runtime wraps an existing Java builder with this constructor, for example the
			/// object a setter method returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/field[@name='attest_device_response']"
			[Register ("attest_device_response")]
			public global::Com.Stripe.Proto.Api.Attestation.AttestDeviceResponse AttestDeviceResponse {
				get {
					// Builder field properties read the Java builder's own fields directly,
					// bypassing the setter methods further down. No property is declared for the
					// nonce, which can only be set through the Nonce method.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.AttestDeviceResponse> (_members.InstanceFields.GetObjectValue ("attest_device_response.Lcom/stripe/proto/api/attestation/AttestDeviceResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value is wrapped in a local reference, written into the field, and
					// released in finally. Null clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("attest_device_response.Lcom/stripe/proto/api/attestation/AttestDeviceResponse;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/field[@name='bind_device_response']"
			[Register ("bind_device_response")]
			public global::Com.Stripe.Proto.Api.Attestation.BindDeviceResponse BindDeviceResponse {
				get {
					// This is a direct read of the builder's field; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceResponse> (_members.InstanceFields.GetObjectValue ("bind_device_response.Lcom/stripe/proto/api/attestation/BindDeviceResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// This follows the same temporary-local-reference pattern as
					// AttestDeviceResponse.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bind_device_response.Lcom/stripe/proto/api/attestation/BindDeviceResponse;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/field[@name='rotate_key_response']"
			[Register ("rotate_key_response")]
			public global::Com.Stripe.Proto.Api.Attestation.RotateKeyResponse RotateKeyResponse {
				get {
					// This is a direct read of the builder's field; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.RotateKeyResponse> (_members.InstanceFields.GetObjectValue ("rotate_key_response.Lcom/stripe/proto/api/attestation/RotateKeyResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference exists only for the SetValue call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("rotate_key_response.Lcom/stripe/proto/api/attestation/RotateKeyResponse;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/constructor[@name='SignedResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction is skipped when this wrapper is being attached to an existing Java
				// builder.
				if (Handle != IntPtr.Zero)
					return;

				// A fresh Java builder is created through its no-argument constructor, and
				// ownership of the local reference passes to this wrapper before construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/method[@name='attest_device_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.attestation.AttestDeviceResponse']]"
			[Register ("attest_device_response", "(Lcom/stripe/proto/api/attestation/AttestDeviceResponse;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder Attest_device_response (global::Com.Stripe.Proto.Api.Attestation.AttestDeviceResponse attest_device_response)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((attest_device_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attest_device_response).Handle);
					// The Java setter returns a builder. GetObject maps it back to a managed
					// Builder so that chained calls keep working on the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attest_device_response.(Lcom/stripe/proto/api/attestation/AttestDeviceResponse;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the argument reachable until the call returns, so its Java object
					// is not collected while the handle is in use.
					global::System.GC.KeepAlive (attest_device_response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/method[@name='bind_device_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.attestation.BindDeviceResponse']]"
			[Register ("bind_device_response", "(Lcom/stripe/proto/api/attestation/BindDeviceResponse;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder Bind_device_response (global::Com.Stripe.Proto.Api.Attestation.BindDeviceResponse bind_device_response)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a null reference.
					__args [0] = new JniArgumentValue ((bind_device_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bind_device_response).Handle);
					// The call is nonvirtual and goes straight to the Java setter; the returned
					// builder supports chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bind_device_response.(Lcom/stripe/proto/api/attestation/BindDeviceResponse;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the argument alive for the length of the JNI call.
					global::System.GC.KeepAlive (bind_device_response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/attestation/SignedResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build overrides the Wire Builder method and reaches the Java build method
				// through virtual dispatch. The message comes back typed as Java.Lang.Object and
				// needs converting to SignedResponse before its fields are read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/attestation/SignedResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("nonce", "(Ljava/lang/String;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder Nonce (string nonce)
			{
				// Unlike the object setters, which pass an existing handle, a string needs its own
				// Java copy. This method owns that copy and deletes it in finally. A null nonce
				// becomes a zero handle.
				IntPtr native_nonce = JNIEnv.NewString (nonce);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_nonce);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("nonce.(Ljava/lang/String;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", this, __args);
					// The returned Java builder is wrapped so it can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the temporary Java string whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_nonce);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Builder']/method[@name='rotate_key_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.attestation.RotateKeyResponse']]"
			[Register ("rotate_key_response", "(Lcom/stripe/proto/api/attestation/RotateKeyResponse;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder Rotate_key_response (global::Com.Stripe.Proto.Api.Attestation.RotateKeyResponse rotate_key_response)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a null reference.
					__args [0] = new JniArgumentValue ((rotate_key_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotate_key_response).Handle);
					// The call is nonvirtual to the Java setter, and the resulting builder is
					// wrapped for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rotate_key_response.(Lcom/stripe/proto/api/attestation/RotateKeyResponse;)Lcom/stripe/proto/api/attestation/SignedResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the argument reachable until after the JNI call.
					global::System.GC.KeepAlive (rotate_key_response);
				}
			}
		}

		/// <summary>
		/// This wraps the Java companion class nested in SignedResponse, with its own table and
		/// handle helpers.
		/// </summary>
		[Register ("com/stripe/proto/api/attestation/SignedResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// The JNI name uses $ for the nested Java class and must match it exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/SignedResponse$Companion", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedResponse.Companion));

			/// <summary>
			/// This is the raw JNI class handle of the companion class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This routes member lookups to the companion's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The runtime uses ThresholdClass and ThresholdType to choose virtual or
				// nonvirtual dispatch for this binding type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedResponse.Companion']/constructor[@name='SignedResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No Java object is created when this wrapper is being attached to an existing
				// one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// DefaultConstructorMarker is Kotlin's parameter for telling constructors
					// apart, and Kotlin callers pass null for it. Here null becomes a zero handle.
					var native__constructor_marker = _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle;

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__constructor_marker);
					// The Java object is obtained first, then this wrapper takes its local
					// reference, then FinishCreateInstance completes construction with the same
					// marker argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// This keeps the marker reachable until the constructor calls return.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
