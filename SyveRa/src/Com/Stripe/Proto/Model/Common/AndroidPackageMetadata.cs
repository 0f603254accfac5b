/*
 * Exposes a Java protobuf message class and its builder and companion classes to C#, so managed
 * code can read and write package metadata held in a Java object: a debug flag, a factory-image
 * flag, a package name, a version code and a version name. No managed field stores the data. Every
 * property and method resolves a JNI field or method ID by its "name.signature" key through the
 * static _members table of its class, then reads, writes or invokes on the Java peer. Values reach
 * the message either through its own property setters or through the Builder's chaining setters
 * followed by Build. The static Adapter hands out the Wire ProtoAdapter for encoding and decoding.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Proto.Model.Common
{
	/// <summary>
	/// Managed peer of the Java message class; DoNotGenerateAcw means no Java wrapper class is
	/// emitted for it, so it only wraps Java instances that already exist or that its constructor
	/// creates.
	/// </summary>
	[Android.Runtime.RegisterAttribute("com/stripe/proto/model/common/AndroidPackageMetadata", DoNotGenerateAcw = true)]
	public sealed class AndroidPackageMetadata : Com.Squareup.Wire.Message
	{

		/// <summary>
		/// Reads the static ADAPTER field on every access and wraps the returned reference;
		/// TransferLocalRef lets the wrapper own and release the local reference from the field
		/// read.
		/// </summary>
		[Android.Runtime.RegisterAttribute("ADAPTER")]
		public static unsafe Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("is_debug")]
		public unsafe bool IsDebug {
			get {
				return _members.InstanceFields.GetBooleanValue("is_debug.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("is_debug.Z", this, value);
			}
		}

		[Android.Runtime.RegisterAttribute("is_factory_image")]
		public unsafe bool IsFactoryImage {
			get {
				return _members.InstanceFields.GetBooleanValue("is_factory_image.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("is_factory_image.Z", this, value);
			}
		}

		/// <summary>
		/// Strings cross JNI as Java String objects, so the getter converts a Java reference to a
		/// managed string and the setter builds a Java string from the managed one.
		/// </summary>
		[Android.Runtime.RegisterAttribute("package_name")]
		public unsafe string PackageName {
			get {
				// TransferLocalRef hands the local reference returned by the field read to
				// GetString, which releases it after copying the characters into a managed string.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("package_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference that only this call owns; the finally block
				// deletes it even if SetValue throws, and the Java field keeps its own reference
				// to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("package_name.Ljava/lang/String;", this, new JniObjectReference(native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int is 32-bit signed, so any C# int round-trips unchanged through this field.
		/// </summary>
		[Android.Runtime.RegisterAttribute("version_code")]
		public unsafe int VersionCode {
			get {
				return _members.InstanceFields.GetInt32Value("version_code.I", this);
			}
			set {
				_members.InstanceFields.SetValue("version_code.I", this, value);
			}
		}

		/// <summary>
		/// Follows the same create, store, delete sequence for local references as PackageName.
		/// </summary>
		[Android.Runtime.RegisterAttribute("version_name")]
		public unsafe string VersionName {
			get {
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("version_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("version_name.Ljava/lang/String;", this, new JniObjectReference(native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the cached Java class reference; it hides the base member of the same name
		/// so lookups for this type use this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so field and
		/// method lookups made through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// that mark this binding level, returning the same cached values as class_ref and
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether the wrapper takes
		/// over the reference it was given or makes its own.
		/// </summary>
		internal AndroidPackageMetadata(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Calls the base with a zero handle so no Java object exists yet, then creates one through
		/// the no-argument Java constructor.
		/// </summary>
		[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe AndroidPackageMetadata() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java peer is already bound, and creating
			// another would leave two Java objects for one managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// StartCreateInstance allocates the Java object for GetType(), which lets a
				// subclass type be instantiated as well, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any call back into managed code during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The result comes back as a plain Java.Lang.Object, so reaching the Builder's members
		/// requires converting it on the caller side.
		/// </summary>
		[Android.Runtime.RegisterAttribute("newBuilder", "()Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;";
			try {
				JniArgumentValue* __args = null;
				// No arguments are passed, so the argument pointer stays null; the call is
				// resolved as an abstract method, so it dispatches to the runtime class of the
				// Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of the message class; it caches the Java class lookup and the
		/// field and method IDs resolved from the keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/AndroidPackageMetadata", typeof (AndroidPackageMetadata));
		/// <summary>
		/// Managed peer of the message's Java builder, with its own member table; its properties
		/// write builder fields directly, while its setter methods take one value each and return a
		/// Builder for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/AndroidPackageMetadata$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Com.Squareup.Wire.Message.Builder
		{

			/// <summary>
			/// Same field names and JNI descriptors as the message's properties, resolved here
			/// against the builder's Java class.
			/// </summary>
			[Android.Runtime.RegisterAttribute("is_debug")]
			public unsafe bool IsDebug {
				get {
					return _members.InstanceFields.GetBooleanValue("is_debug.Z", this);
				}
				set {
					_members.InstanceFields.SetValue("is_debug.Z", this, value);
				}
			}

			[Android.Runtime.RegisterAttribute("is_factory_image")]
			public unsafe bool IsFactoryImage {
				get {
					return _members.InstanceFields.GetBooleanValue("is_factory_image.Z", this);
				}
				set {
					_members.InstanceFields.SetValue("is_factory_image.Z", this, value);
				}
			}

			[Android.Runtime.RegisterAttribute("package_name")]
			public unsafe string PackageName {
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("package_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Uses the same create, store, delete sequence for local references as the
				// message's string setters.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("package_name.Ljava/lang/String;", this, new JniObjectReference(native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Android.Runtime.RegisterAttribute("version_code")]
			public unsafe int VersionCode {
				get {
					return _members.InstanceFields.GetInt32Value("version_code.I", this);
				}
				set {
					_members.InstanceFields.SetValue("version_code.I", this, value);
				}
			}

			[Android.Runtime.RegisterAttribute("version_name")]
			public unsafe string VersionName {
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("version_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("version_name.Ljava/lang/String;", this, new JniObjectReference(native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref so code inside Builder resolves the builder's Java
			/// class rather than the message's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder reference, as the chaining methods do when they wrap
			/// their results.
			/// </summary>
			internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// Follows the same two-step creation as the message constructor: allocate for
			/// GetType(), bind the handle, then run the Java no-argument constructor.
			/// </summary>
			[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe Builder() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = null;
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Overrides the base builder's Build and, like NewBuilder, returns a plain
			/// Java.Lang.Object, so the AndroidPackageMetadata result needs a conversion before its
			/// properties can be used.
			/// </summary>
			[Android.Runtime.RegisterAttribute("build", "()Lcom/stripe/proto/model/common/AndroidPackageMetadata;", "")]
			public override unsafe global::Java.Lang.Object Build()
			{
				const string __id = "build.()Lcom/stripe/proto/model/common/AndroidPackageMetadata;";
				try {
					JniArgumentValue* __args = null;
					// Dispatches through the Java object's runtime class, so the Java
					// implementation of build decides which fields end up in the message.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Each chaining setter packs its single argument into a one-slot stack array and
			/// invokes the Java method non-virtually on the builder class.
			/// </summary>
			[Android.Runtime.RegisterAttribute("is_debug", "(Z)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder Is_debug(bool is_debug)
			{
				const string __id = "is_debug.(Z)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;";
				try {
					// stackalloc keeps the argument buffer on the stack, so it needs no freeing
					// and is gone when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (is_debug);
					// InvokeNonvirtualObjectMethod calls exactly the builder's own method,
					// bypassing any override in a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Android.Runtime.RegisterAttribute("is_factory_image", "(Z)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder Is_factory_image(bool is_factory_image)
			{
				const string __id = "is_factory_image.(Z)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (is_factory_image);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// String arguments follow the same lifetime rule as the string property setters: a
			/// Java string is made before the call and its local reference is deleted afterwards.
			/// </summary>
			[Android.Runtime.RegisterAttribute("package_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder Package_name(string package_name)
			{
				const string __id = "package_name.(Ljava/lang/String;)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;";
				// Created outside the try so that the finally block only deletes a reference that
				// was actually created.
				IntPtr native_package_name = JNIEnv.NewString (package_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_package_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference after the call keeps repeated chaining from
					// piling up JNI local references on this thread.
					JNIEnv.DeleteLocalRef (native_package_name);
				}
			}

			/// <summary>
			/// Passes the int straight through as a Java int argument; no conversion or range check
			/// is needed.
			/// </summary>
			[Android.Runtime.RegisterAttribute("version_code", "(I)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder Version_code(int version_code)
			{
				const string __id = "version_code.(I)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (version_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Uses the same create, pass, delete sequence as Package_name, for the version_name
			/// field.
			/// </summary>
			[Android.Runtime.RegisterAttribute("version_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder Version_name(string version_name)
			{
				const string __id = "version_name.(Ljava/lang/String;)Lcom/stripe/proto/model/common/AndroidPackageMetadata$Builder;";
				IntPtr native_version_name = JNIEnv.NewString (version_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_version_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_version_name);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed to the nested Java class name, so its field and
			/// method IDs never mix with the message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/AndroidPackageMetadata$Builder", typeof (AndroidPackageMetadata.Builder));
		}


		/// <summary>
		/// Managed peer of the Java companion class nested in the message; beyond the binding
		/// members it declares only a constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/AndroidPackageMetadata$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// The marker parameter only picks this constructor overload on the Java side; it
			/// carries no data.
			/// </summary>
			[Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference; otherwise the wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue ((global::Java.Lang.Object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls above finish, so its
					// handle is not released while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion class, used only for its class lookup and its one
			/// constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/AndroidPackageMetadata$Companion", typeof (AndroidPackageMetadata.Companion));
		}
	}
}
