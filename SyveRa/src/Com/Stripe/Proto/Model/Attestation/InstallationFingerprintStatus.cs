/*
 * Wraps a Java message class built on the Wire protobuf library so managed code can read and write
 * its four fields: attestation cryptogram, attestation status, id and working nonce. Each property
 * reaches into the Java object through JNI on every access, finding the field by name and type
 * descriptor in the shared _members table, so no value is cached on the managed side. The nested
 * Builder holds three of those fields as properties and offers chained setter methods, including
 * one for id, with Build producing the message. Companion wraps the Kotlin companion object and
 * offers only a constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Attestation
{
	/// <summary>
	/// Register binds this managed type to the Java class path. DoNotGenerateAcw stops the build
	/// from emitting a Java callable wrapper, because the Java class already exists and this type
	/// only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/InstallationFingerprintStatus", DoNotGenerateAcw=true)]
	public sealed class InstallationFingerprintStatus : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field on every call and wraps the result as the
				// general ProtoAdapter type, keeping no managed copy.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("attestation_cryptogram")]
		public string AttestationCryptogram {
			get {
				// GetString turns the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference the field read produced. A null Java
				// field gives a null managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("attestation_cryptogram.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new local Java reference to a copy of value. The finally block
				// deletes it whether or not SetValue throws, so repeated sets do not pile up local
				// references in the JNI table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("attestation_cryptogram.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("attestation_status")]
		public global::Com.Stripe.Proto.Model.Attestation.AttestationStatus AttestationStatus {
			get {
				// GetObject wraps the Java enum object stored in the field as an AttestationStatus
				// peer; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.AttestationStatus> (_members.InstanceFields.GetObjectValue ("attestation_status.Lcom/stripe/proto/model/attestation/AttestationStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a fresh local reference to the peer's Java object. It
				// is deleted once the field is written, just like the string setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("attestation_status.Lcom/stripe/proto/model/attestation/AttestationStatus;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("id")]
		public string Id {
			get {
				// Same string read as AttestationCryptogram, against the id field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("working_nonce")]
		public string WorkingNonce {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("working_nonce.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("working_nonce.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this message type, hiding the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/attestation/InstallationFingerprintStatus", typeof (global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus));
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer now owns the reference.
		/// </summary>
		internal InstallationFingerprintStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InstallationFingerprintStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in fixed order. StartCreateInstance gets a reference to a
			// new Java object for the managed runtime type, SetHandle binds it to this peer, and
			// FinishCreateInstance completes the Java constructor call. Both calls must use the
			// same "()V" descriptor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own newBuilder
			// runs. The result comes back typed as Java.Lang.Object, not as Builder, even though
			// the descriptor names the Builder class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mirrors the Java builder. Its properties read and write the builder's fields directly,
		/// while its methods call the Java setters, whose descriptors show they return the builder
		/// so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("attestation_cryptogram")]
			public string AttestationCryptogram {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("attestation_cryptogram.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("attestation_cryptogram.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("attestation_status")]
			public global::Com.Stripe.Proto.Model.Attestation.AttestationStatus AttestationStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.AttestationStatus> (_members.InstanceFields.GetObjectValue ("attestation_status.Lcom/stripe/proto/model/attestation/AttestationStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference pattern as the message's AttestationStatus setter,
					// applied to the builder's field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("attestation_status.Lcom/stripe/proto/model/attestation/AttestationStatus;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("working_nonce")]
			public string WorkingNonce {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("working_nonce.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("working_nonce.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder", typeof (global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder));
			/// <summary>
			/// Runtime entry point for wrapping an existing Java builder.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer already has a Java object bound.
				if (Handle != IntPtr.Zero)
					return;

				// Same start, bind, finish sequence as the message constructor, for the builder's
				// no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("attestation_cryptogram", "(Ljava/lang/String;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder? Attestation_cryptogram (string? attestation_cryptogram)
			{
				const string __id = "attestation_cryptogram.(Ljava/lang/String;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;";
				// The argument becomes a local Java string before the call and is deleted in
				// finally, even if the call throws. A null argument is passed as a null reference.
				IntPtr native_attestation_cryptogram = global::Android.Runtime.JNIEnv.NewString (attestation_cryptogram);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_attestation_cryptogram);
					// InvokeNonvirtualObjectMethod calls this class's Java setter directly,
					// without virtual dispatch. The builder reference the Java method returns is
					// then wrapped as a managed Builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attestation_cryptogram);
				}
			}

			[global::Android.Runtime.Register ("attestation_status", "(Lcom/stripe/proto/model/attestation/AttestationStatus;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder? Attestation_status (global::Com.Stripe.Proto.Model.Attestation.AttestationStatus? attestation_status)
			{
				try {
					const string __id = "attestation_status.(Lcom/stripe/proto/model/attestation/AttestationStatus;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is passed as a null Java reference. Otherwise the peer's own
					// Handle is passed as is, with no new local reference, so nothing needs
					// deleting afterward.
					__args [0] = new JniArgumentValue ((attestation_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attestation_status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed peer alive until the call returns, so collection
					// cannot release its Java object while Java is still using the handle.
					global::System.GC.KeepAlive (attestation_status);
				}
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus;";
				// Dispatched virtually because it overrides the base builder's Build. The result
				// is typed as Java.Lang.Object, though the descriptor shows the Java method
				// returns the message class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder? Id (string? id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;";
				// Same string-argument pattern as Attestation_cryptogram, setting the id that the
				// builder exposes no property for.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			[global::Android.Runtime.Register ("working_nonce", "(Ljava/lang/String;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder? Working_nonce (string? working_nonce)
			{
				const string __id = "working_nonce.(Ljava/lang/String;)Lcom/stripe/proto/model/attestation/InstallationFingerprintStatus$Builder;";
				// Same string-argument pattern, for the working nonce.
				IntPtr native_working_nonce = global::Android.Runtime.JNIEnv.NewString (working_nonce);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_working_nonce);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_working_nonce);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object of the message class. Apart from peer plumbing, it
		/// declares only its constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/InstallationFingerprintStatus$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/attestation/InstallationFingerprintStatus$Companion", typeof (global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatus.Companion));
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The DefaultConstructorMarker parameter is there only so the call matches the Java
			/// constructor's descriptor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null reference; otherwise the marker's existing
					// Handle is used without a new local reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer reachable until both creation steps have finished with
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
}
}
