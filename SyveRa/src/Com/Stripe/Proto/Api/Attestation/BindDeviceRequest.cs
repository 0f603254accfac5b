/*
 * Lets managed code read and build a Java protobuf message, BindDeviceRequest, together with its
 * nested Builder and Companion Java classes, over JNI. Each of the three types keeps its own
 * static JniPeerMembers table keyed by its JNI class name. Every property and method looks up a
 * Java field or method in that table by name plus JNI signature, then wraps any returned local
 * reference with GetObject and TransferLocalRef. To make a request, create a Builder, call its
 * chaining setters or set its properties, then call Build. Going the other way, NewBuilder asks an
 * existing request's Java object for a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Attestation {
	/// <summary>A concrete instance of a [com.squareup.wire.Message].</summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/BindDeviceRequest", DoNotGenerateAcw=true)]
	public sealed class BindDeviceRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every access, so each call is a JNI field read
		/// that yields a wrapper for the Wire ProtoAdapter. That adapter is the object Wire uses to
		/// encode and decode messages of this type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java accessor
		/// method. The descriptor string must match the Java field's name and type exactly, or the
		/// lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("device_authentication_key")]
		public global::Com.Stripe.Proto.Model.Attestation.KeyAttestation DeviceAuthenticationKey {
			get {
				// GetObjectValue yields a JNI local reference, and TransferLocalRef hands that
				// reference to the wrapper. The wrapper then owns it, so this getter does not
				// delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.KeyAttestation> (_members.InstanceFields.GetObjectValue ("device_authentication_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to the value's Java object, and this setter owns that
				// reference.
				var __id = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle and takes no ownership of it,
					// so freeing the reference stays this setter's job.
					_members.InstanceFields.SetValue ("device_authentication_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this, new JniObjectReference (__id));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. JNI
					// local reference slots are limited, so leaking one on each assignment inside
					// a long loop could exhaust them.
					Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Uses the same direct field access as DeviceAuthenticationKey, here for the
		/// installation_fingerprint field of type InstallationFingerprint.
		/// </summary>
		[global::Android.Runtime.Register ("installation_fingerprint")]
		public global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprint InstallationFingerprint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprint> (_members.InstanceFields.GetObjectValue ("installation_fingerprint.Lcom/stripe/proto/model/attestation/InstallationFingerprint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("installation_fingerprint.Lcom/stripe/proto/model/attestation/InstallationFingerprint;", this, new JniObjectReference (__id));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Has the same Java type, KeyAttestation, as DeviceAuthenticationKey, so only the
		/// descriptor string tells the two fields apart. Swapping the strings would silently read
		/// or write the wrong key.
		/// </summary>
		[global::Android.Runtime.Register ("key_transport_key")]
		public global::Com.Stripe.Proto.Model.Attestation.KeyAttestation KeyTransportKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.KeyAttestation> (_members.InstanceFields.GetObjectValue ("key_transport_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("key_transport_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this, new JniObjectReference (__id));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the shared member table. It is
		/// internal, for code in this assembly that needs the class handle itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-type member table to the base Java.Lang.Object machinery. Lookups then run
		/// against this Java class rather than the Message base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both come from the same _members table, so they always agree with the
		/// JNI name given there.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned through GetObject. The
		/// transfer value says whether this wrapper takes over the passed reference.
		/// </summary>
		internal BindDeviceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest']/constructor[@name='BindDeviceRequest' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BindDeviceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already bound this instance to a Java
			// object. This keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object. The "()V" signature selects the no-argument Java
			// constructor, and null means no arguments are passed.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor
			// against this instance. TransferLocalRef lets the wrapper take over the local
			// reference.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java side. The Java method
			// returns a BindDeviceRequest$Builder, but the result is typed here as
			// Java.Lang.Object, so callers must convert it to Builder before using Builder
			// members. The new modifier hides the base Message member of the same name.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One member table for BindDeviceRequest, created once when the type is first used. Every
		/// field and method access above resolves its JNI IDs through this table, using the
		/// descriptor strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/BindDeviceRequest", typeof (BindDeviceRequest));

		/// <summary>A builder for [BindDeviceRequest]</summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/BindDeviceRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Java builder has its own fields under the same names as the message. These
			/// properties write those fields directly, while the Device_authentication_key-style
			/// methods further down call Java setter methods and return a builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("device_authentication_key")]
			public global::Com.Stripe.Proto.Model.Attestation.KeyAttestation DeviceAuthenticationKey {
				get {
					// Uses the same ownership pattern as the message getters: the wrapper takes
					// over the local reference that the field read returns.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.KeyAttestation> (_members.InstanceFields.GetObjectValue ("device_authentication_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_authentication_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this, new JniObjectReference (__id));
					} finally {
						// The finally block frees the setter's local reference on every path,
						// including when SetValue throws.
						Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("installation_fingerprint")]
			public global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprint InstallationFingerprint {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprint> (_members.InstanceFields.GetObjectValue ("installation_fingerprint.Lcom/stripe/proto/model/attestation/InstallationFingerprint;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("installation_fingerprint.Lcom/stripe/proto/model/attestation/InstallationFingerprint;", this, new JniObjectReference (__id));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("key_transport_key")]
			public global::Com.Stripe.Proto.Model.Attestation.KeyAttestation KeyTransportKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.KeyAttestation> (_members.InstanceFields.GetObjectValue ("key_transport_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("key_transport_key.Lcom/stripe/proto/model/attestation/KeyAttestation;", this, new JniObjectReference (__id));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Differs from BindDeviceRequest.class_ref: this returns the handle of the nested
			/// $Builder Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Builder's own member table, so base plumbing resolves against the
			/// $Builder class and not the Message.Builder base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one each chaining setter or NewBuilder
			/// returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest.Builder']/constructor[@name='BindDeviceRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same creation sequence as the BindDeviceRequest constructor: skip if
				// already bound, allocate, attach the handle, then run the no-argument Java
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Keyed by the $Builder JNI name, so Builder members resolve against the nested Java
			/// class rather than the outer message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/BindDeviceRequest$Builder", typeof (BindDeviceRequest.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/attestation/BindDeviceRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Message.Builder.Build. The Java method's signature returns a
				// BindDeviceRequest, but the result arrives typed as Java.Lang.Object and needs
				// converting before its properties can be used.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/attestation/BindDeviceRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest.Builder']/method[@name='device_authentication_key' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.attestation.KeyAttestation']]"
			[global::Android.Runtime.Register ("device_authentication_key", "(Lcom/stripe/proto/model/attestation/KeyAttestation;)Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest.Builder Device_authentication_key (global::Com.Stripe.Proto.Model.Attestation.KeyAttestation? device_authentication_key)
			{
				// The try/finally makes GC.KeepAlive run after the JNI call on every path,
				// including when the Java method throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which JNI receives as Java null.
					// Only the raw handle crosses into Java, not the managed wrapper.
					__args [0] = new JniArgumentValue ((device_authentication_key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_authentication_key).Handle);
					// The nonvirtual call runs exactly this class's Java method, with no override
					// lookup. The signature returns a Builder, which is what lets the setters
					// chain.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_authentication_key.(Lcom/stripe/proto/model/attestation/KeyAttestation;)Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", this, __args);
					// GetObject may return an existing wrapper if the returned Java object already
					// has one, so chained calls need not allocate new managed objects.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the call returns. Without it,
					// the wrapper's finalizer could release the Java reference while the raw
					// handle is still in use.
					global::System.GC.KeepAlive (device_authentication_key);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest.Builder']/method[@name='installation_fingerprint' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.attestation.InstallationFingerprint']]"
			[global::Android.Runtime.Register ("installation_fingerprint", "(Lcom/stripe/proto/model/attestation/InstallationFingerprint;)Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest.Builder Installation_fingerprint (global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprint? installation_fingerprint)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts null to a zero handle here too, sending Java null to the
					// installation_fingerprint setter.
					__args [0] = new JniArgumentValue ((installation_fingerprint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) installation_fingerprint).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("installation_fingerprint.(Lcom/stripe/proto/model/attestation/InstallationFingerprint;)Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (installation_fingerprint);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest.Builder']/method[@name='key_transport_key' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.attestation.KeyAttestation']]"
			[global::Android.Runtime.Register ("key_transport_key", "(Lcom/stripe/proto/model/attestation/KeyAttestation;)Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest.Builder Key_transport_key (global::Com.Stripe.Proto.Model.Attestation.KeyAttestation? key_transport_key)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Follows the same pattern for key_transport_key. Passing null clears the
					// value on the Java side only if the Java setter accepts null.
					__args [0] = new JniArgumentValue ((key_transport_key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key_transport_key).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key_transport_key.(Lcom/stripe/proto/model/attestation/KeyAttestation;)Lcom/stripe/proto/api/attestation/BindDeviceRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (key_transport_key);
				}
			}

		}

		/// <summary>
		/// Binding for the nested Java Companion class. As shown, it carries only construction and
		/// member-table plumbing and exposes no companion methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/BindDeviceRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object from its handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='BindDeviceRequest.Companion']/constructor[@name='BindDeviceRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early, as the other constructors do, when a Java object is already
				// bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The constructor signature requires a DefaultConstructorMarker, so this
					// overload is the only public way to create a Companion from managed code. A
					// null marker is sent as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same __args array goes to both StartCreateInstance and
					// FinishCreateInstance, so allocation and the constructor call see the same
					// argument.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the Java constructor has finished
					// using its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Keyed by the $Companion JNI name, separate from the message and builder tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/BindDeviceRequest$Companion", typeof (BindDeviceRequest.Companion));
		}

	}
}
