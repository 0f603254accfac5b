/*
 * Exposes a Java message class to .NET through JNI, so every field read or write goes to the Java
 * object and nothing is cached on the managed side. Each getter fetches a Java field through the
 * static _members table and wraps the returned local reference. Each setter makes a local JNI
 * handle, stores it, and deletes the handle in a finally block. A message can be changed by
 * setting its properties directly, or built by getting a Builder, calling its chained setter
 * methods and then Build. The static Adapter exposes the Java ADAPTER field, a Wire ProtoAdapter,
 * and Companion wraps the Kotlin companion class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Attestation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/SignedRequest", DoNotGenerateAcw=true)]
	public sealed class SignedRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The static field is read again on every access. TransferLocalRef gives the wrapper
			// ownership of the local reference from the field read, so it is released and not
			// leaked.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/field[@name='attest_device_request']"
		[Register ("attest_device_request")]
		public global::Com.Stripe.Proto.Api.Attestation.AttestDeviceRequest AttestDeviceRequest {
			// The Java field is read on every call, so changes made on the Java side show up here.
			// A null Java field yields a zero handle, and GetObject then returns null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.AttestDeviceRequest> (_members.InstanceFields.GetObjectValue ("attest_device_request.Lcom/stripe/proto/api/attestation/AttestDeviceRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle turns value into a local reference, and null becomes a zero handle,
			// which stores Java null. The finally deletes that local reference even if SetValue
			// throws, because the Java field holds its own reference to the object.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("attest_device_request.Lcom/stripe/proto/api/attestation/AttestDeviceRequest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/field[@name='bind_device_request']"
		[Register ("bind_device_request")]
		public global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest BindDeviceRequest {
			// Works the same way as AttestDeviceRequest, but for the bind_device_request field and
			// its type signature.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest> (_members.InstanceFields.GetObjectValue ("bind_device_request.Lcom/stripe/proto/api/attestation/BindDeviceRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same pattern as the other setters: a local handle is made, stored, and
			// always deleted in finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bind_device_request.Lcom/stripe/proto/api/attestation/BindDeviceRequest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/field[@name='nonce']"
		[Register ("nonce")]
		public string Nonce {
			// JNIEnv.GetString copies the Java string into a new .NET string and takes over the
			// local reference. A null field returns null.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nonce.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString creates a new Java string on each set, and null becomes a zero handle. The
			// Java field keeps the string, so the local reference can be deleted in finally.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nonce.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/field[@name='rotate_key_request']"
		[Register ("rotate_key_request")]
		public global::Com.Stripe.Proto.Api.Attestation.RotateKeyRequest RotateKeyRequest {
			// Same read pattern as the other message-typed fields, using the rotate_key_request
			// signature.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.RotateKeyRequest> (_members.InstanceFields.GetObjectValue ("rotate_key_request.Lcom/stripe/proto/api/attestation/RotateKeyRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same handle lifecycle as the other setters: create a local reference, store it,
			// delete it.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rotate_key_request.Lcom/stripe/proto/api/attestation/RotateKeyRequest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Handle of the Java class that _members resolved. It is static and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returns the static table, so base-class JNI calls for this instance are resolved against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding covers. The runtime compares them with the object's actual type when it chooses
		/// how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal SignedRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignedRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the Java object is created below unless a
			// handle was already bound.
			global::Java.Interop.JniObjectReference res;
			// If a handle is already set, a Java object already backs this wrapper, and creating a
			// second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// These three steps must stay in order: create the Java object with the no-argument
			// constructor, bind its handle to this wrapper, then finish construction for this
			// wrapper.
			res = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			base.SetHandle (res.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Every field and method lookup in this class goes through this table, using
		/// "name.signature" keys. If a key does not match the Java class exactly, the lookup fails
		/// at run time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/attestation/SignedRequest", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedRequest));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/attestation/SignedRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The JNI signature shows that the Java method returns a SignedRequest$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/attestation/SignedRequest$Builder;";
			// Uses virtual dispatch. The result is typed as Java.Lang.Object, so callers who need
			// the Builder members must convert it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/SignedRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/field[@name='attest_device_request']"
			[Register ("attest_device_request")]
			public global::Com.Stripe.Proto.Api.Attestation.AttestDeviceRequest AttestDeviceRequest {
				// Reads the field on the Java builder object, which holds the pending value before
				// Build, not the field on any message.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.AttestDeviceRequest> (_members.InstanceFields.GetObjectValue ("attest_device_request.Lcom/stripe/proto/api/attestation/AttestDeviceRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight into the Java builder field, bypassing the chained
				// Attest_device_request method. The handle cleanup is the same as in the message
				// setters.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("attest_device_request.Lcom/stripe/proto/api/attestation/AttestDeviceRequest;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/field[@name='bind_device_request']"
			[Register ("bind_device_request")]
			public global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest BindDeviceRequest {
				// Reads the builder's own bind_device_request field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest> (_members.InstanceFields.GetObjectValue ("bind_device_request.Lcom/stripe/proto/api/attestation/BindDeviceRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct write to the builder field, with the local handle deleted in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bind_device_request.Lcom/stripe/proto/api/attestation/BindDeviceRequest;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/field[@name='rotate_key_request']"
			[Register ("rotate_key_request")]
			public global::Com.Stripe.Proto.Api.Attestation.RotateKeyRequest RotateKeyRequest {
				// Reads the builder's own rotate_key_request field. This builder exposes no nonce
				// property, so nonce is set only through the Nonce method.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.RotateKeyRequest> (_members.InstanceFields.GetObjectValue ("rotate_key_request.Lcom/stripe/proto/api/attestation/RotateKeyRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct write to the builder field, with the usual handle cleanup.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("rotate_key_request.Lcom/stripe/proto/api/attestation/RotateKeyRequest;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Handle of the nested Java builder class, which is separate from the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Returns the Builder's own table, not the outer message's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime compare the actual Java class with the class this binding covers
			/// when it dispatches calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that pairs with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Used when an existing Java builder comes back from Java, for example from the
			/// chained setters or NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/method[@name='&lt;init&gt;' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same create-bind-finish sequence as the message constructor.
				global::Java.Interop.JniObjectReference res;
				// Skips creation when this wrapper is already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The order of these calls matters: the handle must be bound before
				// FinishCreateInstance runs for this wrapper.
				res = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				base.SetHandle (res.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			/// <summary>
			/// Keyed to the nested class name with the $ separator. A wrong name here breaks every
			/// Builder member.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/attestation/SignedRequest$Builder", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder));
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/method[@name='attest_device_request' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.attestation.AttestDeviceRequest']]"
			[Register ("attest_device_request", "(Lcom/stripe/proto/api/attestation/AttestDeviceRequest;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder Attest_device_request (global::Com.Stripe.Proto.Api.Attestation.AttestDeviceRequest attest_device_request)
			{
				// The finally keeps the argument's managed wrapper alive until the Java call has
				// returned.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, so the Java method receives null.
					__args [0] = new JniArgumentValue (attest_device_request == null ? IntPtr.Zero : ((global::Java.Lang.Object) attest_device_request).Handle);
					const string __id = "attest_device_request.(Lcom/stripe/proto/api/attestation/AttestDeviceRequest;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;";
					// Nonvirtual invocation calls exactly this Java class's method, with no
					// override lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Whatever builder the Java method returns is wrapped as a Builder, so calls
					// can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without KeepAlive, the wrapper could be collected mid-call and release the
					// Java reference the call is still using.
					global::System.GC.KeepAlive (attest_device_request);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/method[@name='bind_device_request' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.attestation.BindDeviceRequest']]"
			[Register ("bind_device_request", "(Lcom/stripe/proto/api/attestation/BindDeviceRequest;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder Bind_device_request (global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest bind_device_request)
			{
				// Uses the same pattern as Attest_device_request, but for bind_device_request.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which is Java null.
					__args [0] = new JniArgumentValue (bind_device_request == null ? IntPtr.Zero : ((global::Java.Lang.Object) bind_device_request).Handle);
					const string __id = "bind_device_request.(Lcom/stripe/proto/api/attestation/BindDeviceRequest;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until the Java call completes.
					global::System.GC.KeepAlive (bind_device_request);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/attestation/SignedRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The JNI signature shows that the Java build method returns a SignedRequest.
				const string __id = "build.()Lcom/stripe/proto/api/attestation/SignedRequest;";
				// Uses virtual dispatch. The result is typed as Java.Lang.Object to match the base
				// override's return type, so callers convert it to SignedRequest.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("nonce", "(Ljava/lang/String;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder Nonce (string nonce)
			{
				// Creates a local Java string, and a null nonce becomes a zero handle. No
				// KeepAlive is needed here, because no managed wrapper is passed.
				IntPtr native_nonce = JNIEnv.NewString (nonce);
				
				// The finally deletes the local string reference once the Java call is done with
				// it.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_nonce);
					const string __id = "nonce.(Ljava/lang/String;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the call throws, so the local reference table does not grow.
					JNIEnv.DeleteLocalRef (native_nonce);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Builder']/method[@name='rotate_key_request' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.attestation.RotateKeyRequest']]"
			[Register ("rotate_key_request", "(Lcom/stripe/proto/api/attestation/RotateKeyRequest;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder Rotate_key_request (global::Com.Stripe.Proto.Api.Attestation.RotateKeyRequest rotate_key_request)
			{
				// Uses the same pattern as the other chained setters, for rotate_key_request.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which is Java null.
					__args [0] = new JniArgumentValue (rotate_key_request == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotate_key_request).Handle);
					const string __id = "rotate_key_request.(Lcom/stripe/proto/api/attestation/RotateKeyRequest;)Lcom/stripe/proto/api/attestation/SignedRequest$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until the Java call completes.
					global::System.GC.KeepAlive (rotate_key_request);
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/SignedRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java companion class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Returns the Companion's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime compare the actual Java class with the class this binding covers
			/// when it dispatches calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that pairs with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java companion object. transfer sets who owns javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Keyed to the $Companion nested class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/attestation/SignedRequest$Companion", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedRequest.Companion));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequest']/class[@name='Companion']/constructor[@name='SignedRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The finally keeps the marker wrapper alive across the constructor call.
				try {
					global::Java.Interop.JniObjectReference res;
					// Skips creation when this wrapper is already bound to a Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument may be null, and then a zero
					// handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Create, bind, then finish, with the same argument array passed to both the
					// start and finish calls.
					res = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					base.SetHandle (res.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Runs even when the early return above is taken.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
		}
	}
}
