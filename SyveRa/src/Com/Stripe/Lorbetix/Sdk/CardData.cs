/*
 * Exposes a Java card-data message object to C# through JNI, along with its nested Builder and
 * Companion classes. Every property reads or writes a Java instance field by name and type
 * signature each time it is used; values are not kept in managed fields. New values are usually
 * set through Builder, whose setter methods each return the builder so calls can be chained, and
 * Build then returns the finished Java object. Every native call goes through a per-class
 * JniPeerMembers table, which resolves and caches the Java class, fields and methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CardData", DoNotGenerateAcw=true)]
	public sealed partial class CardData : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Resolves JNI lookups against the Java class with this binary name. Each field and method
		/// call in CardData goes through this table, so the string must match the Java class name
		/// exactly or every lookup will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CardData", typeof (CardData));

		/// <summary>
		/// Hides the base class's class_ref with a handle to this exact Java class, so code that
		/// uses CardData.class_ref gets CardData rather than Message.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited binding machinery resolve members against CardData's
		/// own Java class instead of the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this handle with ThresholdType to tell this exact type apart from a
		/// managed subclass when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a Java call. The
		/// transfer argument says whether this wrapper takes ownership of the reference or leaves
		/// it with the caller.
		/// </summary>
		internal CardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static field on every access, so no managed copy of the adapter is cached.
			// The lookup key has the form "name.descriptor", and the descriptor must match the
			// Java field's type.
			get {
				// TransferLocalRef passes the local reference to the wrapper, which is then
				// responsible for releasing it; no separate delete call is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='encCvv']"
		[Register ("encCvv")]
		public string EncCvv {
			// A Java null in the field comes back as a null C# string. Each read makes a new
			// managed string from the current Java value.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("encCvv.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a temporary Java string and stores it in the field. The field keeps its own
			// reference, so the temporary local reference can be released afterwards.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("encCvv.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='encPan']"
		[Register ("encPan")]
		public string EncPan {
			// Uses the same read pattern as EncCvv, with the "encPan" field name and a String
			// descriptor.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("encPan.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same create, set and release steps as the EncCvv setter; the local string
			// is freed whether or not the set succeeds.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("encPan.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='encTrack2']"
		[Register ("encTrack2")]
		public string EncTrack2 {
			// Reads the "encTrack2" field straight from the Java object on each access.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("encTrack2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through a temporary Java string, which is freed in the finally block below.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("encTrack2.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='expiryDate']"
		[Register ("expiryDate")]
		public string ExpiryDate {
			// Reads the "expiryDate" field as a Java String and returns it without any parsing or
			// format checks.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("expiryDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores whatever text is given; no date format is checked here.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("expiryDate.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='ksn']"
		[Register ("ksn")]
		public string Ksn {
			// Reads the "ksn" field as a string on each access.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary Java string exists only for the duration of the SetValue call.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ksn.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='maskedPan']"
		[Register ("maskedPan")]
		public string MaskedPan {
			// Reads the "maskedPan" field; the value comes back exactly as Java holds it.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("maskedPan.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the value as given, with no masking applied on the managed side.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("maskedPan.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='posEntryMode']"
		[Register ("posEntryMode")]
		public string PosEntryMode {
			// Reads the "posEntryMode" field as a string on each access.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("posEntryMode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same setter pattern: create the local string, set the field, then release
			// the local reference in finally.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("posEntryMode.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/field[@name='serviceCode']"
		[Register ("serviceCode")]
		public string ServiceCode {
			// Reads the "serviceCode" field as a string on each access.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serviceCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same setter pattern as the other string fields in CardData.
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("serviceCode.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/constructor[@name='CardData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created this object first and the runtime is now
			// building its managed peer; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the no-argument "()V" constructor. Passing the runtime
			// type means a managed subclass gets an instance of its own Java peer class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance, so that any call back into
			// managed code during Java construction can find this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method returns CardData$Builder, but this wrapper's declared return type is
			// Java.Lang.Object. Callers may need JavaCast<CardData.Builder>() before they can use
			// the builder's setters.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/CardData$Builder;";
			try {
				// Dispatches virtually on the Java side, so an override in a Java subclass of
				// CardData is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CardData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder keeps its own member table, keyed by the nested Java class name
			/// CardData$Builder; it does not share the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CardData$Builder", typeof (CardData.Builder));

			/// <summary>
			/// Gives the Java class handle for CardData$Builder and hides the base Builder's value.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the inherited builder machinery resolve members against CardData$Builder.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType so the runtime can tell this exact builder from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a builder reference returned from Java, such as the one that NewBuilder
			/// returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/constructor[@name='CardData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java has already created the object and only the managed peer
				// is being attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Follows the same three steps as the CardData constructor: allocate, attach the
				// handle, then run the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/lorbetix/sdk/CardData;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Build and returns the object as Java.Lang.Object. The result
				// holds whatever field values were set on this builder before the call.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/CardData;";
				try {
					// Dispatches virtually, so the Java subclass's build implementation produces
					// the message.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='encCvv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("encCvv", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder EncCvv (string encCvv)
			{
				// Each setter passes one Java string and receives the builder back, which allows
				// chains such as new Builder().EncCvv(a).Ksn(b).Build().
				const string __id = "encCvv.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				// This local reference must stay valid until the Java call returns, which is why
				// it is released in finally and not before.
				IntPtr native_encCvv = JNIEnv.NewString (encCvv);
				try {
					// Space for the single argument is allocated on the stack, so no heap memory
					// is used for it and it is gone when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encCvv);
					// Calls exactly this class's Java implementation, without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is usually the same Java builder, so GetObject can
					// hand back an existing wrapper instead of creating a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_encCvv);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='encPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("encPan", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder EncPan (string encPan)
			{
				// Sets "encPan" on the Java builder and returns the builder for further chained
				// calls.
				const string __id = "encPan.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_encPan = JNIEnv.NewString (encPan);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encPan);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef (native_encPan);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='encTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("encTrack2", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder EncTrack2 (string encTrack2)
			{
				// Sets "encTrack2" on the builder using the same one-argument call pattern.
				const string __id = "encTrack2.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_encTrack2 = JNIEnv.NewString (encTrack2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encTrack2);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_encTrack2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='expiryDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("expiryDate", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder ExpiryDate (string expiryDate)
			{
				// Sets "expiryDate" on the builder; the text is passed to Java as given.
				const string __id = "expiryDate.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_expiryDate = JNIEnv.NewString (expiryDate);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expiryDate);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_expiryDate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='ksn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ksn", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder Ksn (string ksn)
			{
				// Sets "ksn" on the builder and returns it for chaining.
				const string __id = "ksn.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_ksn = JNIEnv.NewString (ksn);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ksn);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ksn);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='maskedPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("maskedPan", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder MaskedPan (string maskedPan)
			{
				// Sets "maskedPan" on the builder using the same string and release steps.
				const string __id = "maskedPan.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_maskedPan = JNIEnv.NewString (maskedPan);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_maskedPan);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_maskedPan);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='posEntryMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("posEntryMode", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder PosEntryMode (string posEntryMode)
			{
				// Sets "posEntryMode" on the builder and returns it.
				const string __id = "posEntryMode.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_posEntryMode = JNIEnv.NewString (posEntryMode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_posEntryMode);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_posEntryMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Builder']/method[@name='serviceCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serviceCode", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CardData.Builder ServiceCode (string serviceCode)
			{
				// Sets "serviceCode"; as with the other setters, the value only reaches the
				// message when Build is called.
				const string __id = "serviceCode.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CardData$Builder;";
				IntPtr native_serviceCode = JNIEnv.NewString (serviceCode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serviceCode);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_serviceCode);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CardData$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own member table, keyed by the nested Java class
			/// CardData$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CardData$Companion", typeof (CardData.Companion));

			/// <summary>
			/// Gives the Java class handle for CardData$Companion.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType to tell this exact type from a managed subclass during
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference that the runtime passes in.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CardData.Companion']/constructor[@name='CardData.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this wrapper already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null Java reference (IntPtr.Zero); otherwise the
					// marker's own handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java call has finished;
					// otherwise the garbage collector could free it and release the handle that is
					// stored in the argument.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
