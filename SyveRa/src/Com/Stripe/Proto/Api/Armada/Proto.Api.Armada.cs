/*
 * Exposes two Java protobuf message classes built on the Wire library, ReaderMetadata and
 * RegisterIotDeviceRequest, to managed code through JNI, each with a nested Builder and a Kotlin
 * Companion wrapper. Every managed object holds a handle to a Java peer, and its properties read
 * and write that peer's Java instance fields through field IDs looked up on first use and kept in
 * static fields shared by all instances. Methods are called through the type's static
 * JniPeerMembers, which finds and caches Java method IDs by a name-plus-signature key. The usual
 * flow is to create a Builder, set values through its chained methods, call Build and cast the
 * result back to the message type. NewBuilder goes the other way, from a message to a Builder.
 * Managed strings become Java local references for each call and are deleted once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	/// <java-name>com/stripe/proto/api/armada/ReaderMetadata</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/ReaderMetadata", DoNotGenerateAcw=true)]
	public sealed class ReaderMetadata : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// JNI field ID of the static ADAPTER field, zero until Adapter is first read. A field ID
		/// stays valid while its class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr ADAPTER_jfieldId;
		/// <summary>
		/// Instance field IDs for the three string fields of the Java class, each filled on first
		/// access by its property getter or setter, whichever runs first.
		/// </summary>
		static IntPtr country_jfieldId;
		static IntPtr label_jfieldId;
		static IntPtr merchant_id_jfieldId;

		[global::Android.Runtime.Register ("ADAPTER", ApiSince=0)]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// The zero check makes the lookup happen once; later reads reuse the cached ID.
				// Two threads can both see zero and both look it up, and each gets the same ID.
				if (ADAPTER_jfieldId == IntPtr.Zero)
					ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
				// The static field is read as a local reference, and TransferLocalRef hands that
				// reference to the wrapper, so nothing leaks here. A null Java field gives back
				// null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("country", ApiSince=0)]
		public string Country {
			// Reads the Java country field straight from the message object, with no builder
			// involved.
			get {
				if (country_jfieldId == IntPtr.Zero)
					country_jfieldId = JNIEnv.GetFieldID (class_ref, "country", "Ljava/lang/String;");
				// GetObjectField returns a new local reference, and TransferLocalRef lets
				// GetString free it once the text has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, country_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is made before the field ID is known. The lookup after it does
				// not use the new reference.
				IntPtr native_value = JNIEnv.NewString (value);
				if (country_jfieldId == IntPtr.Zero)
					country_jfieldId = JNIEnv.GetFieldID (class_ref, "country", "Ljava/lang/String;");
				// Writes the field straight into the Java message object, so the change is seen by
				// any Java code that holds the same object.
				JNIEnv.SetField (Handle, country_jfieldId, native_value);
				// The Java field now holds its own reference, so the local reference can go.
				// Without this, each set would leave one local reference in the current JNI frame,
				// and many sets on one thread without returning to Java could fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("label", ApiSince=0)]
		public string Label {
			// Same lazy lookup and read as Country, against the Java label field.
			get {
				if (label_jfieldId == IntPtr.Zero)
					label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, label_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, write and delete sequence as the Country setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (label_jfieldId == IntPtr.Zero)
					label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
				JNIEnv.SetField (Handle, label_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("merchant_id", ApiSince=0)]
		public string MerchantId {
			// Same pattern again for merchant_id. The managed name MerchantId maps to the Java
			// field name merchant_id in the signature below.
			get {
				if (merchant_id_jfieldId == IntPtr.Zero)
					merchant_id_jfieldId = JNIEnv.GetFieldID (class_ref, "merchant_id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, merchant_id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				if (merchant_id_jfieldId == IntPtr.Zero)
					merchant_id_jfieldId = JNIEnv.GetFieldID (class_ref, "merchant_id", "Ljava/lang/String;");
				JNIEnv.SetField (Handle, merchant_id_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// JNI class handle for this Java class, taken from _members. All field-ID lookups in this
		/// class use it, and it is ready on first static access because _members is a static
		/// readonly initializer.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the member cache for this class, so inherited calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class the runtime compares calls against when it decides how to dispatch them
			// for this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class above. The runtime compares it with the
			// object's actual type during dispatch.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call. The
		/// transfer argument says whether this wrapper takes over the reference or copies it.
		/// </summary>
		internal ReaderMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of the JNI class and of method IDs, keyed by the JNI class name given
		/// here. Every JNI call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ReaderMetadata", typeof (ReaderMetadata));

		/// <summary>Creates a new instance of type 'com.stripe.proto.api.armada.ReaderMetadata'.</summary>
		/// <java-name>&lt;init&gt;</java-name>
		/// <java-params>()V</java-params>
		/// <java-return>V</java-return>
		/// <jni-signature>()V</jni-signature>
		[global::Android.Runtime.Register (".ctor", "()V", "", ApiSince=0)]
		public unsafe ReaderMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this wrapper around an existing Java
			// object. Making a second Java object would leave two peers for one managed instance.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the no-argument constructor. The signature string must
			// match the registered ()V constructor, or the lookup fails.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance because that step acts on this
			// wrapper and needs its handle to reach the Java object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. With no arguments, the null argument pointer matches the ()V
			// signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Return an instance of Builder whose values are from the current ReaderMetadata</para>
		/// <para></para>
		/// </summary>
		/// <java-name>newBuilder</java-name>
		/// <java-params>()Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-params>
		/// <java-return>Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-return>
		/// <jni-signature>()Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</jni-signature>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;", "", ApiSince=0)]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReaderMetadata']/method[@name='newBuilder' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Key of method name plus JNI signature, which _members uses to find and cache the
			// Java method ID.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;";
			try {
				// Dispatches virtually to the Java newBuilder. The result is typed only as
				// Java.Lang.Object, so callers must cast it to ReaderMetadata.Builder before using
				// the builder methods.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/ReaderMetadata$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate from the outer class's merchant_id ID, because field IDs belong to a class
			/// and this one refers to the builder's own field.
			/// </summary>
			static IntPtr merchant_id_jfieldId;

			[global::Android.Runtime.Register ("merchant_id", ApiSince=0)]
			public string MerchantId {
				get {
					if (merchant_id_jfieldId == IntPtr.Zero)
						merchant_id_jfieldId = JNIEnv.GetFieldID (class_ref, "merchant_id", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, merchant_id_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					if (merchant_id_jfieldId == IntPtr.Zero)
						merchant_id_jfieldId = JNIEnv.GetFieldID (class_ref, "merchant_id", "Ljava/lang/String;");
					JNIEnv.SetField (Handle, merchant_id_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Builder's own JNI class handle, distinct from the outer ReaderMetadata class_ref.
			/// </summary>
			internal static IntPtr class_ref {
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
			
			/// <summary>
			/// Used when Java returns a builder, such as the chained methods below, to wrap the
			/// returned reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache keyed by the nested Java class name, with $ separating the outer and
			/// inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ReaderMetadata$Builder", typeof (Builder));

			/// <summary>Creates a new instance of type 'com.stripe.proto.api.armada.ReaderMetadata.Builder'.</summary>
			/// <java-name>&lt;init&gt;</java-name>
			/// <java-params>()V</java-params>
			/// <java-return>V</java-return>
			/// <jni-signature>()V</jni-signature>
			[global::Android.Runtime.Register (".ctor", "()V", "", ApiSince=0)]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip creation when a Java peer is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java builder with its no-argument constructor, binds the handle,
				// then finishes construction in that order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>Return the parsed ReaderMetadata built from all supplied field values</summary>
			/// <java-name>build</java-name>
			/// <java-params>()Lcom/stripe/proto/api/armada/ReaderMetadata;</java-params>
			/// <java-return>Lcom/stripe/proto/api/armada/ReaderMetadata;</java-return>
			/// <jni-signature>()Lcom/stripe/proto/api/armada/ReaderMetadata;</jni-signature>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/ReaderMetadata;", "", ApiSince=0)]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Lookup key for the Java build method, whose return type in the signature is the
				// outer message class.
				const string __id = "build.()Lcom/stripe/proto/api/armada/ReaderMetadata;";
				try {
					// Virtual call into Java build. The message comes back typed as
					// Java.Lang.Object and must be cast to ReaderMetadata by the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>country</java-name>
			/// <java-params>(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-params>
			/// <java-return>Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-return>
			/// <jni-signature>(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</jni-signature>
			[global::Android.Runtime.Register ("country", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;", "", ApiSince=0)]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReaderMetadata.Builder']/method[@name='country' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe global::Com.Stripe.Proto.Api.Armada.ReaderMetadata.Builder Country (string? country)
			{
				// Converted before the try block: if NewString throws, there is no reference yet
				// and nothing for the finally block to delete.
				IntPtr native_country = JNIEnv.NewString (country);
				const string __id = "country.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;";
				try {
					// One stack slot for the single String parameter in the signature. It lives
					// only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_country);
					// Non-virtual call, so the Java builder's own country method runs regardless
					// of overrides. The returned reference is whatever the Java method returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java builder so calls can be chained, for example new
					// Builder().Country(a).Label(b).
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the argument string's local reference
					// never outlives this method.
					JNIEnv.DeleteLocalRef (native_country);
				}
			}

			/// <java-name>label</java-name>
			/// <java-params>(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-params>
			/// <java-return>Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-return>
			/// <jni-signature>(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</jni-signature>
			[global::Android.Runtime.Register ("label", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;", "", ApiSince=0)]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReaderMetadata.Builder']/method[@name='label' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe global::Com.Stripe.Proto.Api.Armada.ReaderMetadata.Builder Label (string? label)
			{
				// Same conversion, call and cleanup as Country, for the label setter.
				IntPtr native_label = JNIEnv.NewString (label);
				const string __id = "label.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			/// <java-name>merchant_id</java-name>
			/// <java-params>(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-params>
			/// <java-return>Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</java-return>
			/// <jni-signature>(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;</jni-signature>
			[global::Android.Runtime.Register ("merchant_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;", "", ApiSince=0)]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReaderMetadata.Builder']/method[@name='merchant_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe global::Com.Stripe.Proto.Api.Armada.ReaderMetadata.Builder Merchant_id (string? merchant_id)
			{
				// Same pattern for merchant_id. The Java method name keeps its underscore, as the
				// managed name Merchant_id does.
				IntPtr native_merchant_id = JNIEnv.NewString (merchant_id);
				const string __id = "merchant_id.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/ReaderMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_merchant_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_merchant_id);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ReaderMetadata.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/ReaderMetadata$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			/// <summary>
			/// Wraps an existing Java companion reference, with ownership set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member cache for the companion's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ReaderMetadata$Companion", typeof (Companion));

			/// <java-name>&lt;init&gt;</java-name>
			/// <java-params>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</java-params>
			/// <java-return>V</java-return>
			/// <jni-signature>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</jni-signature>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a peer is already attached, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the marker's raw handle goes into the argument slot. A null marker
					// passes a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker);
					// The argument array goes to both StartCreateInstance and
					// FinishCreateInstance, so both see the same marker for the one-argument
					// signature.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls finish, since only
					// its raw handle sits in the argument array and collecting it could release
					// that reference early.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}

	/// <java-name>com/stripe/proto/api/armada/RegisterIotDeviceRequest</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/RegisterIotDeviceRequest", DoNotGenerateAcw=true)]
	public sealed class RegisterIotDeviceRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Cached field IDs for ADAPTER, csr and device_info, each zero until first use.
		/// </summary>
		static IntPtr ADAPTER_jfieldId;
		static IntPtr csr_jfieldId;
		static IntPtr device_info_jfieldId;

		[global::Android.Runtime.Register ("ADAPTER", ApiSince=0)]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// Same lazy static lookup as ReaderMetadata.Adapter, against this class's own
				// ADAPTER field.
				if (ADAPTER_jfieldId == IntPtr.Zero)
					ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>csr</java-name>
		[global::Android.Runtime.Register ("csr", ApiSince=0)]
		public string Csr {
			// Reads the csr string field from the Java request object.
			get {
				if (csr_jfieldId == IntPtr.Zero)
					csr_jfieldId = JNIEnv.GetFieldID (class_ref, "csr", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, csr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java string, writes it into the field, then frees the local
				// reference, as the other string setters do.
				IntPtr native_value = JNIEnv.NewString (value);
				if (csr_jfieldId == IntPtr.Zero)
					csr_jfieldId = JNIEnv.GetFieldID (class_ref, "csr", "Ljava/lang/String;");
				JNIEnv.SetField (Handle, csr_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("device_info", ApiSince=0)]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			// Unlike the string fields, this field holds a Java object, so it comes back as a
			// managed DeviceInfo wrapper. It is null when the Java field is null.
			get {
				if (device_info_jfieldId == IntPtr.Zero)
					device_info_jfieldId = JNIEnv.GetFieldID (class_ref, "device_info", "Lcom/stripe/proto/model/common/DeviceInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (JNIEnv.GetObjectField (Handle, device_info_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (device_info_jfieldId == IntPtr.Zero)
					device_info_jfieldId = JNIEnv.GetFieldID (class_ref, "device_info", "Lcom/stripe/proto/model/common/DeviceInfo;");
				// A null value writes a null Java reference, which clears the field. Otherwise the
				// wrapper's existing handle is stored, and no new local reference is created.
				JNIEnv.SetField (Handle, device_info_jfieldId, ((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
				// Keeps the managed wrapper alive until SetField returns, so its handle stays
				// valid during the write.
				global::System.GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// JNI class handle for RegisterIotDeviceRequest, used for every field-ID lookup in this
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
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
		
		/// <summary>
		/// Wraps an existing Java request object, with ownership decided by transfer.
		/// </summary>
		internal RegisterIotDeviceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of JNI class and method lookups for the request type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/RegisterIotDeviceRequest", typeof (RegisterIotDeviceRequest));

		/// <java-name>&lt;init&gt;</java-name>
		/// <java-params>()V</java-params>
		/// <java-return>V</java-return>
		/// <jni-signature>()V</jni-signature>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegisterIotDeviceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;
			// Same three-step construction as ReaderMetadata: allocate, bind the handle, finish.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <para>Return an instance of Builder whose values are from the current RegisterIotDeviceRequest</para>
		/// <para></para>
		/// <java-name>newBuilder</java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder;", "", ApiSince=0)]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceRequest']/method[@name='newBuilder' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Lookup key for newBuilder on the request class.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder;";
			try {
				// Returns a Java.Lang.Object that must be cast to RegisterIotDeviceRequest.Builder
				// before use.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder's own device_info field ID, separate from the request's because it belongs
			/// to a different class.
			/// </summary>
			static IntPtr device_info_jfieldId;

			[global::Android.Runtime.Register ("device_info", ApiSince=0)]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
				get {
					if (device_info_jfieldId == IntPtr.Zero)
						device_info_jfieldId = JNIEnv.GetFieldID (class_ref, "device_info", "Lcom/stripe/proto/model/common/DeviceInfo;");
					// Returns the builder's current DeviceInfo, or null if none is set.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (JNIEnv.GetObjectField (Handle, device_info_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (device_info_jfieldId == IntPtr.Zero)
						device_info_jfieldId = JNIEnv.GetFieldID (class_ref, "device_info", "Lcom/stripe/proto/model/common/DeviceInfo;");
					// Null clears the builder's field, and a non-null value stores the wrapper's
					// handle directly.
					JNIEnv.SetField (Handle, device_info_jfieldId, ((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					global::System.GC.KeepAlive (value);
				}
			}
			/// <summary>
			/// JNI class handle of the builder, used for field-ID lookups here.
			/// </summary>
			internal static IntPtr class_ref {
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
			
			/// <summary>
			/// Wraps builder references returned by the chained methods.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the nested builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder", typeof (Builder));

			/// <java-name>&lt;init&gt;</java-name>
			/// <java-params>()V</java-params>
			/// <java-return>V</java-return>
			/// <jni-signature>()V</jni-signature>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>build</java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest;", "", ApiSince=0)]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceRequest.Builder']/method[@name='build' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Lookup key for the Java build method, which returns the request class.
				const string __id = "build.()Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest;";
				try {
					// Virtual call into Java build. The nullable Java.Lang.Object result must be
					// checked and cast to RegisterIotDeviceRequest by the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("csr", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder;", "", ApiSince=0)]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceRequest.Builder']/method[@name='csr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceRequest.Builder Csr (string? csr)
			{
				// Converted outside the try block, so the finally block only deletes a reference
				// that was actually created.
				IntPtr native_csr = JNIEnv.NewString (csr);
				const string __id = "csr.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_csr);
					// Non-virtual call to the builder's csr method, with the one String argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef (native_csr);
				}
			}

			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder;", "", ApiSince=0)]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			public unsafe global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
			{
				// No conversion step is needed: DeviceInfo is already a Java object wrapper, so
				// its handle is passed as it is.
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/RegisterIotDeviceRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device_info passes a zero handle, as for the companion marker.
					__args [0] = new JniArgumentValue (device_info);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.RegisterIotDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive is used instead of DeleteLocalRef because the reference belongs to
					// the caller's wrapper, which only needs to outlive the call.
					global::System.GC.KeepAlive (device_info);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='RegisterIotDeviceRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/RegisterIotDeviceRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			/// <summary>
			/// Wraps an existing Java companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member cache for the request's companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/RegisterIotDeviceRequest$Companion", typeof (Companion));

			/// <java-name>&lt;init&gt;</java-name>
			/// <java-params>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</java-params>
			/// <java-return>V</java-return>
			/// <jni-signature>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</jni-signature>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Single slot holding the marker's handle, which both the start and finish
					// steps of construction use.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until construction has finished with its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}

}
