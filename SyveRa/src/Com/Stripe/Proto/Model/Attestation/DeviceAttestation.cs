/*
 * Exposes a Java protobuf message class built on the Wire library to .NET through JNI, together
 * with its nested Builder and Companion classes. Each property and method looks up a Java field or
 * method by a "name.descriptor" id string in a per-class static _members table, then reads, writes
 * or invokes it on the underlying Java object. Object results come back as local references, and a
 * managed wrapper takes each one over. References created for arguments are deleted in finally
 * blocks, and managed arguments are kept alive until the call returns. Builder mirrors the
 * message's fields, adds chainable setter methods, and produces a message through Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Attestation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.attestation']/class[@name='DeviceAttestation']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/DeviceAttestation", DoNotGenerateAcw=true)]
	public sealed class DeviceAttestation : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every access rather than holding it, so each call
		/// builds a new managed wrapper over the field's current value.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			[global::Android.Runtime.Register ("ADAPTER", ApiSince=0)]
			
			get {
				// The id is the field name, a dot, then its JNI type descriptor; both must match
				// the Java class exactly or the field lookup fails.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper, which releases it, so no DeleteLocalRef is needed here; an empty
					// field gives a zero handle and a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The base constructor gets a zero handle with DoNotTransfer, so no Java object exists
		/// when the body starts; the body creates one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceAttestation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, and creating
			// another would leave two Java objects behind one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __id = "()V";
			try {
				// Start creates or allocates the Java object for the runtime type, SetHandle binds
				// it to this peer and takes over the local reference, and Finish completes
				// construction against that bound handle, so the three calls must stay in this
				// order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java java.util.List field and returns it through JavaList as a non-generic
		/// IList, unlike the builder's Dak_certificates method, which takes IList&lt;string?&gt;.
		/// </summary>
		public unsafe global::System.Collections.IList? DakCertificates {
			[global::Android.Runtime.Register ("dak_certificates", ApiSince=0)]
			get {
				const string __id = "dak_certificates.Ljava/util/List;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("dak_certificates", ApiSince=0)]
			set {
				const string __id = "dak_certificates.Ljava/util/List;";
				// The managed list becomes a Java list held by a local reference; once SetValue
				// stores it, the Java field keeps the object, so the local reference can be
				// dropped.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference does not leak; JNI
					// allows only a limited number of live local references per frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as DakCertificates, but for one message object; the setter
		/// turns a null value into a zero handle, which stores null in the field.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Model.Attestation.LocalAttestation? LocalAttestation {
			[global::Android.Runtime.Register ("local_attestation", ApiSince=0)]
			get {
				const string __id = "local_attestation.Lcom/stripe/proto/model/attestation/LocalAttestation;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.LocalAttestation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("local_attestation", ApiSince=0)]
			set {
				const string __id = "local_attestation.Lcom/stripe/proto/model/attestation/LocalAttestation;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as LocalAttestation, typed as PlayIntegrityAttestation; the descriptor in
		/// both id strings must name that class.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Model.Attestation.PlayIntegrityAttestation? PlayIntegrityAttestation {
			[global::Android.Runtime.Register ("play_integrity_attestation", ApiSince=0)]
			get {
				const string __id = "play_integrity_attestation.Lcom/stripe/proto/model/attestation/PlayIntegrityAttestation;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.PlayIntegrityAttestation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("play_integrity_attestation", ApiSince=0)]
			set {
				const string __id = "play_integrity_attestation.Lcom/stripe/proto/model/attestation/PlayIntegrityAttestation;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for SafetyNetAttestation; the message holds this, LocalAttestation and
		/// PlayIntegrityAttestation as separate fields, and nothing in this class checks how many
		/// of them are set.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Model.Attestation.SafetyNetAttestation? SafetyNetAttestation {
			[global::Android.Runtime.Register ("safety_net_attestation", ApiSince=0)]
			get {
				const string __id = "safety_net_attestation.Lcom/stripe/proto/model/attestation/SafetyNetAttestation;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.SafetyNetAttestation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("safety_net_attestation", ApiSince=0)]
			set {
				const string __id = "safety_net_attestation.Lcom/stripe/proto/model/attestation/SafetyNetAttestation;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A Java long field (descriptor J) read and written by value, so no references are created
		/// and the finally blocks have nothing to release.
		/// </summary>
		public long Timestamp {
			[global::Android.Runtime.Register ("timestamp", ApiSince=0)]
			get {
				const string __id = "timestamp.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("timestamp", ApiSince=0)]
			set {
				const string __id = "timestamp.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java newBuilder method with virtual dispatch and returns the result typed only
		/// as Java.Lang.Object, although the Java method returns DeviceAttestation$Builder; callers
		/// need JavaCast&lt;DeviceAttestation.Builder&gt;() to reach the builder's members.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-class JNI lookup table, named by the Java class path; each accessor and method in
		/// this class resolves its field or method id through it, while the nested classes keep
		/// tables of their own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/attestation/DeviceAttestation", typeof (DeviceAttestation));
		/// <summary>
		/// JNI handle of the Java class; new hides the member of the same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base, so the base works with the same table as
		/// this class's accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base type this class's Java class handle and
		/// managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller. The runtime uses this constructor when it
		/// wraps a handle of this type.
		/// </summary>
		internal DeviceAttestation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.attestation']/class[@name='DeviceAttestation.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/DeviceAttestation$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder constructor, with the same creation sequence as the message constructor but
			/// run against the builder's own _members table, so the Java object created is a
			/// DeviceAttestation$Builder.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __id = "()V";
				try {
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The builder's copies of the message fields, read and written directly on the Java
			/// builder object rather than through the chainable methods below; the id strings have
			/// the same text as the message's.
			/// </summary>
			public unsafe global::System.Collections.IList? DakCertificates {
				[global::Android.Runtime.Register ("dak_certificates", ApiSince=0)]
				get {
					const string __id = "dak_certificates.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("dak_certificates", ApiSince=0)]
				set {
					const string __id = "dak_certificates.Ljava/util/List;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern as the message's LocalAttestation, applied to the builder object.
			/// </summary>
			public unsafe global::Com.Stripe.Proto.Model.Attestation.LocalAttestation? LocalAttestation {
				[global::Android.Runtime.Register ("local_attestation", ApiSince=0)]
				get {
					const string __id = "local_attestation.Lcom/stripe/proto/model/attestation/LocalAttestation;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.LocalAttestation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("local_attestation", ApiSince=0)]
				set {
					const string __id = "local_attestation.Lcom/stripe/proto/model/attestation/LocalAttestation;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for the builder's PlayIntegrityAttestation field.
			/// </summary>
			public unsafe global::Com.Stripe.Proto.Model.Attestation.PlayIntegrityAttestation? PlayIntegrityAttestation {
				[global::Android.Runtime.Register ("play_integrity_attestation", ApiSince=0)]
				get {
					const string __id = "play_integrity_attestation.Lcom/stripe/proto/model/attestation/PlayIntegrityAttestation;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.PlayIntegrityAttestation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("play_integrity_attestation", ApiSince=0)]
				set {
					const string __id = "play_integrity_attestation.Lcom/stripe/proto/model/attestation/PlayIntegrityAttestation;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for the builder's SafetyNetAttestation field.
			/// </summary>
			public unsafe global::Com.Stripe.Proto.Model.Attestation.SafetyNetAttestation? SafetyNetAttestation {
				[global::Android.Runtime.Register ("safety_net_attestation", ApiSince=0)]
				get {
					const string __id = "safety_net_attestation.Lcom/stripe/proto/model/attestation/SafetyNetAttestation;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.SafetyNetAttestation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("safety_net_attestation", ApiSince=0)]
				set {
					const string __id = "safety_net_attestation.Lcom/stripe/proto/model/attestation/SafetyNetAttestation;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Invokes Java build() with virtual dispatch to produce a DeviceAttestation from the
			/// builder's fields, returned typed as Java.Lang.Object; it overrides the Wire
			/// Message.Builder method.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/attestation/DeviceAttestation;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/attestation/DeviceAttestation;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets dak_certificates through the Java builder method and returns the builder for
			/// chaining; the call is non-virtual, so it runs this Java class's own implementation.
			/// </summary>
			[global::Android.Runtime.Register ("dak_certificates", "(Ljava/util/List;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder? Dak_certificates (global::System.Collections.Generic.IList<string?> dak_certificates)
			{
				const string __id = "dak_certificates.(Ljava/util/List;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;";
				// Converts the managed string list into a new Java list of strings held by a local
				// reference; that reference is what Java receives.
				IntPtr native_dak_certificates = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (dak_certificates);
				try {
					// One JNI argument slot, allocated on the stack and valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dak_certificates);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is deleted even if the call throws, and KeepAlive keeps
					// the managed list reachable up to this point.
					JNIEnv.DeleteLocalRef (native_dak_certificates);
					global::System.GC.KeepAlive (dak_certificates);
				}
			}

			/// <summary>
			/// Passes the wrapper's existing handle, or zero for null, so no local reference is
			/// created and nothing needs deleting afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("local_attestation", "(Lcom/stripe/proto/model/attestation/LocalAttestation;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder? Local_attestation (global::Com.Stripe.Proto.Model.Attestation.LocalAttestation? local_attestation)
			{
				const string __id = "local_attestation.(Lcom/stripe/proto/model/attestation/LocalAttestation;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) local_attestation) == null ? IntPtr.Zero : ((global::Java.Lang.Object) local_attestation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper, and with it its Java reference, from being collected
					// while Java may still use the handle.
					global::System.GC.KeepAlive (local_attestation);
				}
			}

			/// <summary>
			/// Same pattern as Local_attestation, for the PlayIntegrityAttestation field.
			/// </summary>
			[global::Android.Runtime.Register ("play_integrity_attestation", "(Lcom/stripe/proto/model/attestation/PlayIntegrityAttestation;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder? Play_integrity_attestation (global::Com.Stripe.Proto.Model.Attestation.PlayIntegrityAttestation? play_integrity_attestation)
			{
				const string __id = "play_integrity_attestation.(Lcom/stripe/proto/model/attestation/PlayIntegrityAttestation;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) play_integrity_attestation) == null ? IntPtr.Zero : ((global::Java.Lang.Object) play_integrity_attestation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (play_integrity_attestation);
				}
			}

			/// <summary>
			/// Same pattern, for the SafetyNetAttestation field.
			/// </summary>
			[global::Android.Runtime.Register ("safety_net_attestation", "(Lcom/stripe/proto/model/attestation/SafetyNetAttestation;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder? Safety_net_attestation (global::Com.Stripe.Proto.Model.Attestation.SafetyNetAttestation? safety_net_attestation)
			{
				const string __id = "safety_net_attestation.(Lcom/stripe/proto/model/attestation/SafetyNetAttestation;)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) safety_net_attestation) == null ? IntPtr.Zero : ((global::Java.Lang.Object) safety_net_attestation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (safety_net_attestation);
				}
			}

			/// <summary>
			/// Passes the long as a primitive JNI argument, so there is no reference to release and
			/// no KeepAlive; on the builder this is a chainable method, while on the message
			/// Timestamp is a property.
			/// </summary>
			[global::Android.Runtime.Register ("timestamp", "(J)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder? Timestamp (long timestamp)
			{
				const string __id = "timestamp.(J)Lcom/stripe/proto/model/attestation/DeviceAttestation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (timestamp);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.DeviceAttestation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The builder's own lookup table, keyed by the nested Java name with a dollar sign; it
			/// is separate from the message's table even though the field ids have the same text.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/attestation/DeviceAttestation$Builder", typeof (DeviceAttestation.Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, for example one returned by the chainable
			/// methods.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.attestation']/class[@name='DeviceAttestation.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/DeviceAttestation$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Takes a Kotlin DefaultConstructorMarker argument; a null marker is passed to Java as
			/// a zero handle.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// The argument array goes to both Start and Finish, because the constructor
					// descriptor takes one argument and the call that runs the Java constructor
					// needs it.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Lookup table for the Companion's Java class, separate from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/attestation/DeviceAttestation$Companion", typeof (DeviceAttestation.Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object; transfer says whether the reference is
			/// taken over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
