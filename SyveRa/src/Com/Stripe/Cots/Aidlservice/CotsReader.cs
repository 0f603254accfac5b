/*
 * Exposes a Java Wire message with four fields (errorCode, errorMessage, isSimulated, serial) to
 * managed code by forwarding its data properties and methods through JNI to the Java class.
 * Property reads and writes go straight to Java instance fields through the cached lookups in the
 * static _members table, so no field value is stored on the managed side. A message is made with
 * the parameterless constructor or by getting a Builder, chaining its setters and calling Build.
 * The nested CotsError wraps a Java enum whose constants come from static fields and which maps to
 * and from integers through Value and FromValue. The Companion types wrap the Kotlin companion
 * objects of these Java classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Cots.Aidlservice {

	/// <summary>
	/// Managed peer of an existing Java class. DoNotGenerateAcw stops a Java wrapper from being
	/// emitted for it, so all behaviour lives in the Java type and each member here only marshals
	/// across JNI; being sealed, it cannot be subclassed to override that behaviour.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsReader", DoNotGenerateAcw=true)]
	public sealed class CotsReader : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Encoder and decoder object that Wire keeps for this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The Java static ADAPTER field is read again on each access rather than cached.
			// TransferLocalRef hands the local reference to the returned wrapper, so nothing is
			// deleted here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Backed by the Java field errorCode. The lookup key joins the field name with its JNI
		/// type signature, so a change to either part fails only at run time, when the field is
		/// first looked up.
		/// </summary>
		[global::Android.Runtime.Register ("errorCode")]
		public global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError ErrorCode {
			// The getter wraps whatever enum object the Java field holds at the moment of the
			// call.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.InstanceFields.GetObjectValue ("errorCode.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a new local JNI reference to the value, stores it in the field,
				// and deletes that local reference in finally even if SetValue throws. Without the
				// delete, repeated sets on one thread would keep adding to its local reference
				// table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("errorCode.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// Strings are copied in each direction: the getter builds a managed string from the Java
		/// one, and the setter builds a fresh Java string.
		/// </summary>
		[global::Android.Runtime.Register ("errorMessage")]
		public string ErrorMessage {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errorMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The field keeps its own reference to the new Java string, so deleting the local
				// reference afterwards does not free the stored text.
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("errorMessage.Ljava/lang/String;", this, new JniObjectReference (local_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// Boolean field read and written as a JNI primitive with descriptor Z, so no references
		/// are created or released.
		/// </summary>
		[global::Android.Runtime.Register ("isSimulated")]
		public bool IsSimulated {
			get { return _members.InstanceFields.GetBooleanValue ("isSimulated.Z", this); }
			set { _members.InstanceFields.SetValue ("isSimulated.Z", this, value); }
		}

		/// <summary>
		/// Same string marshalling as ErrorMessage, applied to the Java serial field.
		/// </summary>
		[global::Android.Runtime.Register ("serial")]
		public string Serial {
			// A new managed string is returned on every read, so two reads give equal but separate
			// strings.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("serial.Ljava/lang/String;", this, new JniObjectReference (local_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}


		/// <summary>
		/// JNI class handle for the Java peer type, resolved through _members. It hides the base
		/// class_ref so code in this type uses this class rather than the base message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so calls made through the base
		/// class on this instance resolve against the Java class registered above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, names the Java class and the managed type that this
		/// layer of bindings covers, for the base class to use when it resolves members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is CotsReader itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is to stop the class from going into a different static ctor (which confused code-gen)
		#pragma warning disable 0414
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsReader", typeof (CotsReader));
		#pragma warning restore 0414

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference of
		/// this class is turned into a managed object, as GetObject does in the members below;
		/// transfer says whether the wrapper takes over the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
		internal CotsReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CotsReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a handle, a Java object exists for this
			// wrapper, and the constructor returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance produces the Java object for the runtime type, passing no
			// arguments because the signature is ()V.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle binds this wrapper to the new object and takes over the local reference.
			// It must come before FinishCreateInstance, which works on this wrapper's handle.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the runtime type. With the class sealed, that type is
			// always CotsReader.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Starting point for making a message with different field values: chain the returned
		/// Builder's setters, then call Build.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/cots/aidlservice/CotsReader$Builder;", "")]
		public unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder NewBuilder ()
		{
			// Uses virtual dispatch, so the Java class's own newBuilder runs, and the returned
			// builder reference is wrapped as a Builder.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/cots/aidlservice/CotsReader$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed peer of the message's Java builder. Each setter forwards one value to Java and
		/// returns the builder that the Java call gives back, which allows chained calls ending in
		/// Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsReader$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Declared to return Java.Lang.Object to match the base builder's signature, but the
			/// result is wrapped as CotsReader, so callers cast it back to that type.
			/// </summary>
			[Register ("build", "()Lcom/stripe/cots/aidlservice/CotsReader;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/cots/aidlservice/CotsReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// The builder has its own class handle, separate from the outer class's, because each
			/// nested type keeps its own _members cache.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache for the builder's Java class, used by the base class for calls on this
			/// builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type for this builder layer, with the same roles as in the
			/// outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This is to stop the class from going into a different static ctor (which confused code-gen)
			#pragma warning disable 0414
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsReader$Builder", typeof (Builder));
			#pragma warning restore 0414

			/// <summary>
			/// Wrapping constructor used when a Java builder reference comes back to managed code,
			/// as in every setter below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Makes a new Java builder through its no-argument constructor, using the same guard
			/// and start, bind, finish order as the outer constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Accepts null, which is passed to Java as a null reference.
			/// </summary>
			[Register ("errorCode", "(Lcom/stripe/cots/aidlservice/CotsReader$CotsError;)Lcom/stripe/cots/aidlservice/CotsReader$Builder;", "")]
			public unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder ErrorCode (global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError? errorCode)
			{
				const string __id = "errorCode.(Lcom/stripe/cots/aidlservice/CotsReader$CotsError;)Lcom/stripe/cots/aidlservice/CotsReader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument array holds one slot, filled with the wrapper's raw JNI handle
					// or IntPtr.Zero when errorCode is null.
					__args [0] = new JniArgumentValue ((errorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
					// The nonvirtual call runs this exact Java class's errorCode method with the
					// argument filled in above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned, so
					// a collection cannot release its Java object while Java still uses the raw
					// handle taken from it.
					global::System.GC.KeepAlive (errorCode);
				}
			}

			/// <summary>
			/// Sets the error text on the Java builder.
			/// </summary>
			[Register ("errorMessage", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsReader$Builder;", "")]
			public unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder ErrorMessage (string? errorMessage)
			{
				const string __id = "errorMessage.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsReader$Builder;";
				// The Java string made here is needed only for the call and is deleted in finally,
				// also when the call throws.
				IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errorMessage);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped before the finally block runs, so the
					// result does not depend on the temporary string.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// The bool is passed by value as a JNI boolean, so unlike the string and object
			/// setters there is no try/finally to release anything.
			/// </summary>
			[Register ("isSimulated", "(Z)Lcom/stripe/cots/aidlservice/CotsReader$Builder;", "")]
			public unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder IsSimulated (bool isSimulated)
			{
				const string __id = "isSimulated.(Z)Lcom/stripe/cots/aidlservice/CotsReader$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSimulated);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the serial through a temporary Java string that is released after the call, as
			/// in ErrorMessage.
			/// </summary>
			[Register ("serial", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsReader$Builder;", "")]
			public unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder Serial (string? serial)
			{
				const string __id = "serial.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsReader$Builder;";
				IntPtr native_serial = global::Android.Runtime.JNIEnv.NewString (serial);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial);
				}
			}

		}

		/// <summary>
		/// Peer of the Kotlin companion object of the message class. It has no members of its own
		/// beyond construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsReader$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal static new IntPtr class_ref {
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
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This is to stop the class from going into a different static ctor (which confused code-gen)
			#pragma warning disable 0414
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsReader$Companion", typeof (Companion));
			#pragma warning restore 0414

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Kotlin constructor takes a DefaultConstructorMarker only to tell it apart from
			/// other constructors. Null is passed as a null reference.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same start, bind, finish order as the other constructors, except that here
					// the marker is passed to both the start and the finish calls.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished, for the same
					// reason as in the builder's errorCode setter.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Peer of a Java enum that also implements Wire's WireEnum, so each constant has both a
		/// name and an integer value.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsReader$CotsError", DoNotGenerateAcw=true)]
		public sealed class CotsError : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// Adapter for encoding and decoding the enum, read from its Java static field in the
			/// same way as the message's Adapter.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each constant property reads the Java static field of that name on every access.
			/// Java keeps one object per enum constant, so every read of one property refers to the
			/// same Java object.
			/// </summary>
			[global::Android.Runtime.Register ("ATTESTATION_API_CONNECTION_ERROR")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError AttestationApiConnectionError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("ATTESTATION_API_CONNECTION_ERROR.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ATTESTATION_API_RESPONSE_DECODING")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError AttestationApiResponseDecoding {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("ATTESTATION_API_RESPONSE_DECODING.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ATTESTATION_DEVICE_TAMPERED")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError AttestationDeviceTampered {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("ATTESTATION_DEVICE_TAMPERED.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ATTESTATION_SERVER_ERROR")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError AttestationServerError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("ATTESTATION_SERVER_ERROR.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISCOVERY_DEBUG_NOT_ALLOWED")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError DiscoveryDebugNotAllowed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("DISCOVERY_DEBUG_NOT_ALLOWED.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISCOVERY_MISSING_KEY_CERTIFICATES")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError DiscoveryMissingKeyCertificates {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("DISCOVERY_MISSING_KEY_CERTIFICATES.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISCOVERY_MISSING_NFC_READER")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError DiscoveryMissingNfcReader {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("DISCOVERY_MISSING_NFC_READER.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISCOVERY_UNSUPPORTED_ANDROID_VERSION")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError DiscoveryUnsupportedAndroidVersion {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("DISCOVERY_UNSUPPORTED_ANDROID_VERSION.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISCOVERY_UNTRUSTED_HARDWARE")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError DiscoveryUntrustedHardware {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("DISCOVERY_UNTRUSTED_HARDWARE.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// None is a real constant, so an ErrorCode holding it is not null; code that checks
			/// for a missing value must handle both a null and None.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError None {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("UNEXPECTED_ERROR")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError UnexpectedError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("UNEXPECTED_ERROR.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Unknown is a constant of its own, separate from both None and UnexpectedError.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/cots/aidlservice/CotsReader$CotsError;").Handle, JniHandleOwnership.TransferLocalRef); }
			}


			/// <summary>
			/// Class handle for the enum's Java class, used in the same way as in the outer class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache that the base class uses for calls on an enum constant, such as those
			/// made through Java.Lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This is to stop the class from going into a different static ctor (which confused code-gen)
			#pragma warning disable 0414
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsReader$CotsError", typeof (CotsError));
			#pragma warning restore 0414

			/// <summary>
			/// Used when a Java enum reference is wrapped, which happens on each read of a constant
			/// property or result of a lookup.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
			internal CotsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the Kotlin EnumEntries list of all constants, obtained from the Java static
			/// getEntries.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Integer that the Java constant reports through getValue, called with virtual
			/// dispatch. This is the number that FromValue maps back to a constant.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Looks up the constant for an integer through the Java static fromValue. The return
			/// type is nullable, so callers must handle null.
			/// </summary>
			[Register ("fromValue", "(I)Lcom/stripe/cots/aidlservice/CotsReader$CotsError;", "")]
			public static unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError? FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/cots/aidlservice/CotsReader$CotsError;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed directly as a JNI argument, so nothing needs releasing
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Hides Java.Lang.Enum.ValueOf with a lookup by constant name through the Java static
			/// valueOf. The name must use the Java spelling: for example "NONE" selects the
			/// constant that the None property returns, while "None" does not match that spelling.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsReader$CotsError;", "")]
			public static unsafe new global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/cots/aidlservice/CotsReader$CotsError;";
				// The name becomes a temporary Java string, deleted in finally after the lookup
				// whether or not the lookup throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Gets every constant from the Java static values method.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/cots/aidlservice/CotsReader$CotsError;", "")]
			public static unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/cots/aidlservice/CotsReader$CotsError;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into a managed array of CotsError wrappers in the order
				// Java returns them; the cast allows a null result.
				return (global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError));
			}

			/// <summary>
			/// Peer of the enum's Kotlin companion object, which offers fromValue as an instance
			/// method instead of a static one.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/cots/aidlservice/CotsReader$CotsError$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				internal static new IntPtr class_ref {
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
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// This is to stop the class from going into a different static ctor (which confused code-gen)
				#pragma warning disable 0414
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/aidlservice/CotsReader$CotsError$Companion", typeof (Companion));
				#pragma warning restore 0414

				/// <summary>
				/// Wraps an existing companion reference returned from Java.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool)")]
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Same marker constructor as the message's Companion, here for the enum's
				/// companion class.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {

						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes IntPtr.Zero, and the wrapper is kept alive in
						// finally until the Java constructor has run.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Instance counterpart of the static FromValue: it needs a companion instance and
				/// wraps the nullable constant that the Java method returns.
				/// </summary>
				[Register ("fromValue", "(I)Lcom/stripe/cots/aidlservice/CotsReader$CotsError;", "")]
				public unsafe global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError? FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/cots/aidlservice/CotsReader$CotsError;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls this companion class's own fromValue nonvirtually, passing the integer
					// directly and this companion as the receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Aidlservice.CotsReader.CotsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
