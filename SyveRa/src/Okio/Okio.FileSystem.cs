/*
 * Exposes the Java class okio/FileSystem to managed code through JNI, and lets managed subclasses
 * serve as implementations that Java can call back into. Each wrapper method packs its arguments
 * into a stack-allocated JniArgumentValue array, with null references sent as a zero handle. It
 * then invokes the Java method named by its JNI signature string through the shared _members table
 * and wraps any returned local reference as a managed peer. Abstract and virtual members each pair
 * with a lazily cached delegate and a static n_ callback, which turns incoming JNI handles back
 * into managed objects and forwards to the override. The nested Companion class wraps the Kotlin
 * companion object and offers an instance form of the static Get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okio {

	/// <summary>
	/// Abstract peer: a managed subclass must implement the ten abstract members below, and every
	/// other member calls into Java. DoNotGenerateAcw means no Java callable wrapper is produced
	/// for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("okio/FileSystem", DoNotGenerateAcw=true)]
	public abstract class FileSystem : global::Java.Lang.Object {
		/// <summary>
		/// Wraps the Kotlin companion object of okio/FileSystem. It is sealed, and its only
		/// instance method is Get, which does the same conversion as the static FileSystem.Get but
		/// is invoked on a companion instance.
		/// </summary>
		[global::Android.Runtime.Register ("okio/FileSystem$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the companion's Java class. Every JNI lookup in Companion goes
			/// through it: the constructor, Get and the class handle. It is separate from the outer
			/// class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("okio/FileSystem$Companion", typeof (global::Okio.FileSystem.Companion));

			/// <summary>
			/// JNI class handle of okio/FileSystem$Companion; it hides the inherited class_ref so
			/// lookups resolve to this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's own Java class and managed
			/// type, so the runtime can compare them with the instance's actual type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: wraps an existing Java reference, with transfer stating
			/// whether this wrapper takes ownership of the handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public constructor taking the Kotlin marker argument; a null marker is sent to Java
			/// as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when the object was activated from an existing Java
				// reference; in that case no new Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance creates the Java object for the runtime type given by
					// GetType(), so a subclass gets its own Java class. SetHandle then takes
					// ownership of the returned local reference, and FinishCreateInstance
					// completes construction on it. The handle must be attached before that last
					// step, which needs this object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has finished, so its
					// handle stays valid while Java uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Calls the companion's get on this companion instance without virtual dispatch,
			/// converting a java.nio.file.FileSystem into an okio FileSystem. A null argument is
			/// passed to Java as null.
			/// </summary>
			[global::Android.Runtime.Register ("get", "(Ljava/nio/file/FileSystem;)Lokio/FileSystem;", "")]
			public unsafe global::Okio.FileSystem Get (global::Java.Nio.FileNio.FileSystem? _this_asOkioFileSystem)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_asOkioFileSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_asOkioFileSystem).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(Ljava/nio/file/FileSystem;)Lokio/FileSystem;", this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (_this_asOkioFileSystem);
				}
			}
		}
		/// <summary>
		/// Member table for okio/FileSystem, shared by every static field read, static method and
		/// instance call in the outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("okio/FileSystem", typeof (global::Okio.FileSystem));

		/// <summary>
		/// Reads the Java static field RESOURCES on every access. No value is cached on the managed
		/// side, so each read does a JNI field lookup and wraps a fresh local reference.
		/// </summary>
		[global::Android.Runtime.Register ("RESOURCES")]
			public static global::Okio.FileSystem? Resources {
			get {
				var o = _members.StaticFields.GetObjectValue ("RESOURCES.Lokio/FileSystem;");
				return global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Resources, applied to the field SYSTEM.
		/// </summary>
		[global::Android.Runtime.Register ("SYSTEM")]
			public static global::Okio.FileSystem? System {
			get {
				var o = _members.StaticFields.GetObjectValue ("SYSTEM.Lokio/FileSystem;");
				return global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SYSTEM_TEMPORARY_DIRECTORY, whose JNI type is okio/Path rather than FileSystem, so
		/// it is wrapped as a Path.
		/// </summary>
		[global::Android.Runtime.Register ("SYSTEM_TEMPORARY_DIRECTORY")]
			public static global::Okio.Path? SystemTemporaryDirectory {
			get {
				var o = _members.StaticFields.GetObjectValue ("SYSTEM_TEMPORARY_DIRECTORY.Lokio/Path;");
				return global::Java.Lang.Object.GetObject<global::Okio.Path> (o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for okio/FileSystem; it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps an existing Java FileSystem,
		/// including Java-created instances of a managed subclass. It is protected because the
		/// class is abstract.
		/// </summary>
		protected FileSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java-side instance for a managed subclass. Unlike the Companion constructor
		/// it has no arguments, so null is given in place of the argument array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileSystem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the Java method -read, which takes a file and a Kotlin one-argument function. The
		/// generic result T is erased in JNI, so the value comes back as a plain Java.Lang.Object
		/// that the caller must convert.
		/// </summary>
		[global::Android.Runtime.Register ("-read", "(Lokio/Path;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object _read (global::Okio.Path @file, global::Kotlin.Jvm.Functions.IFunction1 readerAction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @file).Handle);
				__args [1] = new JniArgumentValue ((readerAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerAction).Handle);
				// A nonvirtual invocation always runs okio/FileSystem's own -read, even when this
				// is a subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("-read.(Lokio/Path;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until Java returns, because only their raw handles
				// were passed.
				global::System.GC.KeepAlive (@file);
				global::System.GC.KeepAlive (readerAction);
			}
		}


		/// <summary>
		/// Binds -write. mustCreate travels as a JNI boolean between the file and the writer
		/// function, and the result is erased to Java.Lang.Object just as in _read.
		/// </summary>
		[global::Android.Runtime.Register ("-write", "(Lokio/Path;ZLkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object _write (global::Okio.Path @file, bool mustCreate, global::Kotlin.Jvm.Functions.IFunction1 writerAction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @file).Handle);
				__args [1] = new JniArgumentValue (mustCreate);
				__args [2] = new JniArgumentValue ((writerAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writerAction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("-write.(Lokio/Path;ZLkotlin/jvm/functions/Function1;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@file);
				global::System.GC.KeepAlive (writerAction);
			}
		}

		/// <summary>
		/// Cached bridge delegate for atomicMove. The handler below builds it on first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_atomicMove_Lokio_Path_Lokio_Path_;
		/// <summary>
		/// Named in AtomicMove's Register attribute. The runtime calls it to get the native
		/// callback that Java uses to reach a managed override.
		/// </summary>
		static Delegate GetAtomicMove_Lokio_Path_Lokio_Path_Handler ()
		{
			if (cb_atomicMove_Lokio_Path_Lokio_Path_ == null)
				cb_atomicMove_Lokio_Path_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AtomicMove_Lokio_Path_Lokio_Path_);
			return cb_atomicMove_Lokio_Path_Lokio_Path_;
		}

		/// <summary>
		/// Entry point when Java calls atomicMove on a managed subclass. Handles arrive with
		/// DoNotTransfer because the references belong to the Java caller; the method gets their
		/// wrappers and forwards the call to the override. The ! only silences nullable warnings,
		/// so a null Java argument still arrives as null.
		/// </summary>
		static void n_AtomicMove_Lokio_Path_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? source = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path target = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.AtomicMove (source, target);
		}

		/// <summary>
		/// Abstract, so a managed subclass must implement it; Java reaches that implementation
		/// through n_AtomicMove_Lokio_Path_Lokio_Path_.
		/// </summary>
		[global::Android.Runtime.Register ("atomicMove", "(Lokio/Path;Lokio/Path;)V", "GetAtomicMove_Lokio_Path_Lokio_Path_Handler")]
		public abstract void AtomicMove (global::Okio.Path source, global::Okio.Path target);

		static Delegate? cb_canonicalize_Lokio_Path_;
		static Delegate GetCanonicalize_Lokio_Path_Handler ()
		{
			if (cb_canonicalize_Lokio_Path_ == null)
				cb_canonicalize_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Canonicalize_Lokio_Path_);
			return cb_canonicalize_Lokio_Path_;
		}

		/// <summary>
		/// Returns the override's Path to Java as a new local reference made by ToLocalJniHandle,
		/// which the Java caller then owns.
		/// </summary>
		static IntPtr n_Canonicalize_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Canonicalize (path));
			return __ret;
		}

		[global::Android.Runtime.Register ("canonicalize", "(Lokio/Path;)Lokio/Path;", "GetCanonicalize_Lokio_Path_Handler")]
		public abstract global::Okio.Path? Canonicalize (global::Okio.Path? path);

		static Delegate? cb_copy_Lokio_Path_Lokio_Path_;
		static Delegate GetCopy_Lokio_Path_Lokio_Path_Handler ()
		{
			if (cb_copy_Lokio_Path_Lokio_Path_ == null)
				cb_copy_Lokio_Path_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Copy_Lokio_Path_Lokio_Path_);
			return cb_copy_Lokio_Path_Lokio_Path_;
		}

		static void n_Copy_Lokio_Path_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? source = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? target = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Copy (source, target);
		}

		/// <summary>
		/// Virtual rather than abstract: by default it calls Java copy. A managed subclass may
		/// override it, and the connector named in the attribute lets Java calls reach that
		/// override through n_Copy_Lokio_Path_Lokio_Path_.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lokio/Path;Lokio/Path;)V", "GetCopy_Lokio_Path_Lokio_Path_Handler")]
		public virtual unsafe void Copy (global::Okio.Path source, global::Okio.Path target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Unlike the nonvirtual calls elsewhere, InvokeVirtualVoidMethod lets the runtime
				// choose dispatch from the object's real type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copy.(Lokio/Path;Lokio/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (target);
			}
		}


		/// <summary>
		/// Single-argument overload called non-virtually, so it has no callback and cannot be
		/// overridden; Java decides how the omitted flag is handled.
		/// </summary>
		[global::Android.Runtime.Register ("createDirectories", "(Lokio/Path;)V", "")]
		public unsafe void CreateDirectories (global::Okio.Path? dir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createDirectories.(Lokio/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dir);
			}
		}


		/// <summary>
		/// Two-argument form, also nonvirtual, with mustCreate passed as a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("createDirectories", "(Lokio/Path;Z)V", "")]
		public unsafe void CreateDirectories (global::Okio.Path? dir, bool mustCreate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [1] = new JniArgumentValue (mustCreate);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createDirectories.(Lokio/Path;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dir);
			}
		}


		/// <summary>
		/// The one-argument CreateDirectory calls the Java method, while the two-argument form
		/// below is abstract and must be supplied by a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("createDirectory", "(Lokio/Path;)V", "")]
		public unsafe void CreateDirectory (global::Okio.Path dir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createDirectory.(Lokio/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dir);
			}
		}

		static Delegate? cb_createDirectory_Lokio_Path_Z;
		static Delegate GetCreateDirectory_Lokio_Path_ZHandler ()
		{
			if (cb_createDirectory_Lokio_Path_Z == null)
				cb_createDirectory_Lokio_Path_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CreateDirectory_Lokio_Path_Z);
			return cb_createDirectory_Lokio_Path_Z;
		}

		/// <summary>
		/// Forwards the Java boolean unchanged to the abstract CreateDirectory override.
		/// </summary>
		static void n_CreateDirectory_Lokio_Path_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_dir, bool mustCreate)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateDirectory (dir, mustCreate);
		}

		[global::Android.Runtime.Register ("createDirectory", "(Lokio/Path;Z)V", "GetCreateDirectory_Lokio_Path_ZHandler")]
		public abstract void CreateDirectory (global::Okio.Path dir, bool mustCreate);

		static Delegate? cb_createSymlink_Lokio_Path_Lokio_Path_;
		static Delegate GetCreateSymlink_Lokio_Path_Lokio_Path_Handler ()
		{
			if (cb_createSymlink_Lokio_Path_Lokio_Path_ == null)
				cb_createSymlink_Lokio_Path_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateSymlink_Lokio_Path_Lokio_Path_);
			return cb_createSymlink_Lokio_Path_Lokio_Path_;
		}

		static void n_CreateSymlink_Lokio_Path_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? source = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? target = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSymlink (source, target);
		}

		[global::Android.Runtime.Register ("createSymlink", "(Lokio/Path;Lokio/Path;)V", "GetCreateSymlink_Lokio_Path_Lokio_Path_Handler")]
		public abstract void CreateSymlink (global::Okio.Path source, global::Okio.Path target);

		/// <summary>
		/// Nonvirtual one-argument Delete; the abstract two-argument form with mustExist is the one
		/// subclasses supply.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Lokio/Path;)V", "")]
		public unsafe void Delete (global::Okio.Path path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("delete.(Lokio/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (path);
			}
		}

		static Delegate? cb_delete_Lokio_Path_Z;
		static Delegate GetDelete_Lokio_Path_ZHandler ()
		{
			if (cb_delete_Lokio_Path_Z == null)
				cb_delete_Lokio_Path_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Delete_Lokio_Path_Z);
			return cb_delete_Lokio_Path_Z;
		}

		/// <summary>
		/// Callback from Java into a managed Delete override, passing mustExist through as
		/// received.
		/// </summary>
		static void n_Delete_Lokio_Path_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool mustExist)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete (path, mustExist);
		}

		[global::Android.Runtime.Register ("delete", "(Lokio/Path;Z)V", "GetDelete_Lokio_Path_ZHandler")]
		public abstract void Delete (global::Okio.Path path, bool mustExist);

		/// <summary>
		/// Nonvirtual overload of deleteRecursively; the virtual two-argument form follows.
		/// </summary>
		[global::Android.Runtime.Register ("deleteRecursively", "(Lokio/Path;)V", "")]
		public unsafe void DeleteRecursively (global::Okio.Path fileOrDirectory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fileOrDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileOrDirectory).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("deleteRecursively.(Lokio/Path;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fileOrDirectory);
			}
		}

		static Delegate? cb_deleteRecursively_Lokio_Path_Z;
		static Delegate GetDeleteRecursively_Lokio_Path_ZHandler ()
		{
			if (cb_deleteRecursively_Lokio_Path_Z == null)
				cb_deleteRecursively_Lokio_Path_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_DeleteRecursively_Lokio_Path_Z);
			return cb_deleteRecursively_Lokio_Path_Z;
		}

		static void n_DeleteRecursively_Lokio_Path_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileOrDirectory, bool mustExist)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? fileOrDirectory = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_fileOrDirectory, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteRecursively (fileOrDirectory, mustExist);
		}

		/// <summary>
		/// Virtual: calls Java deleteRecursively unless overridden, and Java callers reach an
		/// override through n_DeleteRecursively_Lokio_Path_Z.
		/// </summary>
		[global::Android.Runtime.Register ("deleteRecursively", "(Lokio/Path;Z)V", "GetDeleteRecursively_Lokio_Path_ZHandler")]
		public virtual unsafe void DeleteRecursively (global::Okio.Path fileOrDirectory, bool mustExist)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileOrDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileOrDirectory).Handle);
				__args [1] = new JniArgumentValue (mustExist);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteRecursively.(Lokio/Path;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fileOrDirectory);
			}
		}


		/// <summary>
		/// Returns the Java boolean result directly, since a primitive needs no wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("exists", "(Lokio/Path;)Z", "")]
		public unsafe bool Exists (global::Okio.Path? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("exists.(Lokio/Path;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (path);
			}
		}


		/// <summary>
		/// Static counterpart of Companion.Get: calls the static Java method get on the
		/// okio/FileSystem class itself, so no companion instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/nio/file/FileSystem;)Lokio/FileSystem;", "")]
		public static unsafe global::Okio.FileSystem Get (global::Java.Nio.FileNio.FileSystem? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/nio/file/FileSystem;)Lokio/FileSystem;", __args);
				return global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_list_Lokio_Path_;
		static Delegate GetList_Lokio_Path_Handler ()
		{
			if (cb_list_Lokio_Path_ == null)
				cb_list_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_List_Lokio_Path_);
			return cb_list_Lokio_Path_;
		}

		/// <summary>
		/// Converts the override's managed IList&lt;Path&gt; into a Java list handle with
		/// JavaList&lt;Path&gt;.ToLocalJniHandle before returning it to Java.
		/// </summary>
		static IntPtr n_List_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaList<global::Okio.Path>.ToLocalJniHandle (__this.List (dir));
			return __ret;
		}

		[global::Android.Runtime.Register ("list", "(Lokio/Path;)Ljava/util/List;", "GetList_Lokio_Path_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Okio.Path> List (global::Okio.Path dir);

		static Delegate? cb_listOrNull_Lokio_Path_;
		static Delegate GetListOrNull_Lokio_Path_Handler ()
		{
			if (cb_listOrNull_Lokio_Path_ == null)
				cb_listOrNull_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ListOrNull_Lokio_Path_);
			return cb_listOrNull_Lokio_Path_;
		}

		/// <summary>
		/// Same conversion as n_List_Lokio_Path_, applied to ListOrNull, whose override may return
		/// null.
		/// </summary>
		static IntPtr n_ListOrNull_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaList<global::Okio.Path>.ToLocalJniHandle (__this.ListOrNull (dir));
			return __ret;
		}

		[global::Android.Runtime.Register ("listOrNull", "(Lokio/Path;)Ljava/util/List;", "GetListOrNull_Lokio_Path_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Okio.Path>? ListOrNull (global::Okio.Path dir);

		/// <summary>
		/// Returns the Kotlin Sequence as an ISequence wrapper; enumeration happens through that
		/// interface, not in this method.
		/// </summary>
		[global::Android.Runtime.Register ("listRecursively", "(Lokio/Path;)Lkotlin/sequences/Sequence;", "")]
		public unsafe global::Kotlin.Sequences.ISequence ListRecursively (global::Okio.Path dir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("listRecursively.(Lokio/Path;)Lkotlin/sequences/Sequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Sequences.ISequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dir);
			}
		}

		static Delegate? cb_listRecursively_Lokio_Path_Z;
		static Delegate GetListRecursively_Lokio_Path_ZHandler ()
		{
			if (cb_listRecursively_Lokio_Path_Z == null)
				cb_listRecursively_Lokio_Path_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ListRecursively_Lokio_Path_Z);
			return cb_listRecursively_Lokio_Path_Z;
		}

		/// <summary>
		/// Returns the override's sequence to Java as a local handle, passing followSymlinks
		/// through as received.
		/// </summary>
		static IntPtr n_ListRecursively_Lokio_Path_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_dir, bool followSymlinks)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListRecursively (dir, followSymlinks));
			return __ret;
		}

		/// <summary>
		/// Virtual with a connector, like Copy; InvokeVirtualObjectMethod lets dispatch follow the
		/// instance's real type.
		/// </summary>
		[global::Android.Runtime.Register ("listRecursively", "(Lokio/Path;Z)Lkotlin/sequences/Sequence;", "GetListRecursively_Lokio_Path_ZHandler")]
		public virtual unsafe global::Kotlin.Sequences.ISequence ListRecursively (global::Okio.Path dir, bool followSymlinks)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [1] = new JniArgumentValue (followSymlinks);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listRecursively.(Lokio/Path;Z)Lkotlin/sequences/Sequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Sequences.ISequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dir);
			}
		}


		/// <summary>
		/// Nonvirtual metadata call whose result is wrapped as FileMetadata; the abstract
		/// MetadataOrNull is the member subclasses supply.
		/// </summary>
		[global::Android.Runtime.Register ("metadata", "(Lokio/Path;)Lokio/FileMetadata;", "")]
		public unsafe global::Okio.FileMetadata Metadata (global::Okio.Path? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("metadata.(Lokio/Path;)Lokio/FileMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (path);
			}
		}

		static Delegate? cb_metadataOrNull_Lokio_Path_;
		static Delegate GetMetadataOrNull_Lokio_Path_Handler ()
		{
			if (cb_metadataOrNull_Lokio_Path_ == null)
				cb_metadataOrNull_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MetadataOrNull_Lokio_Path_);
			return cb_metadataOrNull_Lokio_Path_;
		}

		/// <summary>
		/// Bridges Java metadataOrNull calls into the managed override and returns its
		/// FileMetadata, or null, as a local reference.
		/// </summary>
		static IntPtr n_MetadataOrNull_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MetadataOrNull (path));
			return __ret;
		}

		[global::Android.Runtime.Register ("metadataOrNull", "(Lokio/Path;)Lokio/FileMetadata;", "GetMetadataOrNull_Lokio_Path_Handler")]
		public abstract global::Okio.FileMetadata? MetadataOrNull (global::Okio.Path? path);

		static Delegate? cb_openReadOnly_Lokio_Path_;
		static Delegate GetOpenReadOnly_Lokio_Path_Handler ()
		{
			if (cb_openReadOnly_Lokio_Path_ == null)
				cb_openReadOnly_Lokio_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenReadOnly_Lokio_Path_);
			return cb_openReadOnly_Lokio_Path_;
		}

		/// <summary>
		/// Bridges Java openReadOnly calls into the managed override; the returned FileHandle
		/// becomes a local reference for Java.
		/// </summary>
		static IntPtr n_OpenReadOnly_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path file = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_file, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenReadOnly (file));
			return __ret;
		}

		[global::Android.Runtime.Register ("openReadOnly", "(Lokio/Path;)Lokio/FileHandle;", "GetOpenReadOnly_Lokio_Path_Handler")]
		public abstract global::Okio.FileHandle OpenReadOnly (global::Okio.Path file);


		/// <summary>
		/// Nonvirtual one-argument openReadWrite; the abstract three-argument overload takes the
		/// mustCreate and mustExist flags.
		/// </summary>
		[global::Android.Runtime.Register ("openReadWrite", "(Lokio/Path;)Lokio/FileHandle;", "")]
		public unsafe global::Okio.FileHandle OpenReadWrite (global::Okio.Path file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("openReadWrite.(Lokio/Path;)Lokio/FileHandle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.FileHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		static Delegate? cb_openReadWrite_Lokio_Path_ZZ;
		static Delegate GetOpenReadWrite_Lokio_Path_ZZHandler ()
		{
			if (cb_openReadWrite_Lokio_Path_ZZ == null)
				cb_openReadWrite_Lokio_Path_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_OpenReadWrite_Lokio_Path_ZZ);
			return cb_openReadWrite_Lokio_Path_ZZ;
		}

		/// <summary>
		/// Passes both booleans in the order mustCreate then mustExist, matching the ZZ in the JNI
		/// signature.
		/// </summary>
		static IntPtr n_OpenReadWrite_Lokio_Path_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, bool mustCreate, bool mustExist)
		{
			global::Okio.FileSystem __this = global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path file = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_file, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenReadWrite (file, mustCreate, mustExist));
			return __ret;
		}

		/// <summary>
		/// A subclass must implement this together with the other nine abstract members before it
		/// can be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("openReadWrite", "(Lokio/Path;ZZ)Lokio/FileHandle;", "GetOpenReadWrite_Lokio_Path_ZZHandler")]
		public abstract global::Okio.FileHandle OpenReadWrite (global::Okio.Path file, bool mustCreate, bool mustExist);

	}
}
