/*
 * Exposes the Java okio.ForwardingFileSystem to .NET as an abstract FileSystem whose calls cross
 * the JNI boundary in both directions. A managed call packs its arguments into a stack array of
 * JNI values, invokes the Java method by its "name.signature" key through the shared _members
 * table, and wraps the returned local reference in a managed peer. Calls from Java into managed
 * overrides enter through the static n_ methods. The Get...Handler methods named in each
 * RegisterAttribute create delegates for those n_ methods on first use and cache them in the cb_
 * fields. ForwardingFileSystemInvoker is the concrete type used to wrap an existing Java instance
 * of this abstract class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;

namespace Okio
{
	/// <summary>
	/// DoNotGenerateAcw marks this type as a wrapper over an existing Java class, so no new Java
	/// class is produced for it; the JNI name must match the Java class exactly, or lookups through
	/// _members fail.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("okio/ForwardingFileSystem", DoNotGenerateAcw=true)]
	public abstract class ForwardingFileSystem : global::Okio.FileSystem
	{
		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds, so the wrapper delegate is
		/// created once and reused by every Java-to-managed call of that method.
		/// </summary>
		static Delegate cb_atomicMove_Lokio_Path_Lokio_Path_;
		static Delegate cb_canonicalize_Lokio_Path_;
		static Delegate cb_createDirectory_Lokio_Path_Z;
		static Delegate cb_createSymlink_Lokio_Path_Lokio_Path_;
		static Delegate cb_delete_Lokio_Path_Z;
		static Delegate cb_list_Lokio_Path_;
		static Delegate cb_listOrNull_Lokio_Path_;
		static Delegate cb_metadataOrNull_Lokio_Path_;
		static Delegate cb_onPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onPathResult_Lokio_Path_Ljava_lang_String_;
		static Delegate cb_openReadOnly_Lokio_Path_;
		static Delegate cb_openReadWrite_Lokio_Path_ZZ;
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that the _members table
		/// resolved for "okio/ForwardingFileSystem".
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses the threshold class and type to tell whether a call targets this
		/// declared type or a managed subclass that overrides it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is built around a Java object that already exists; transfer
		/// says whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected ForwardingFileSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature "(Lokio/FileSystem;)V" selects the Java constructor that takes a
		/// single FileSystem; a null delegate is passed as a JNI null (IntPtr.Zero).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lokio/FileSystem;)V", "")]
		public unsafe ForwardingFileSystem (global::Okio.FileSystem? @delegate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already attached a Java object, as
			// happens when Java itself created the instance, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the one object parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
				// The three steps must run in this order: StartCreateInstance allocates the Java
				// object, SetHandle binds it to this managed peer, and FinishCreateInstance runs
				// the Java constructor after the binding exists.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lokio/FileSystem;)V", GetType (), __args);
				// TransferLocalRef lets this peer take over the local reference and keep its own
				// handle, so the temporary reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lokio/FileSystem;)V", this, __args);
			} finally {
				// Keeps the managed delegate wrapper reachable until the Java call has used its
				// handle; without it, the wrapper could be collected and its handle freed
				// mid-call.
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Builds the entry point through which Java calls atomicMove on a managed subclass. The
		/// check-then-assign is not locked, so concurrent first calls may each create a delegate,
		/// and the last one stored wins.
		/// </summary>
		static Delegate GetAtomicMove_Lokio_Path_Lokio_Path_Handler ()
		{
			if (cb_atomicMove_Lokio_Path_Lokio_Path_ == null)
				cb_atomicMove_Lokio_Path_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AtomicMove_Lokio_Path_Lokio_Path_));
			return cb_atomicMove_Lokio_Path_Lokio_Path_;
		}

		/// <summary>
		/// Incoming JNI handles are looked up with DoNotTransfer because those local references
		/// belong to the calling Java frame and are freed when it returns.
		/// </summary>
		static void n_AtomicMove_Lokio_Path_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			// Finds the managed peer of the Java receiver, so the call reaches the C# override of
			// AtomicMove rather than the Java method.
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? source = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? target = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.AtomicMove (source, target);
		}

		/// <summary>
		/// The third attribute argument names the handler factory that the runtime uses to route
		/// Java calls of atomicMove back to this override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("atomicMove", "(Lokio/Path;Lokio/Path;)V", "GetAtomicMove_Lokio_Path_Lokio_Path_Handler")]
		public override unsafe void AtomicMove (global::Okio.Path? source, global::Okio.Path? target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Path becomes IntPtr.Zero, which Java receives as null; slot order must
				// match the descriptor, source first and then target.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : target.Handle);
				// InvokeVirtualVoidMethod picks virtual or nonvirtual dispatch from the runtime
				// type of this, so a managed subclass calling base.AtomicMove reaches the Java
				// implementation instead of looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("atomicMove.(Lokio/Path;Lokio/Path;)V", this, __args);
			} finally {
				// Both arguments are kept alive past the JNI call for the same reason as in the
				// constructor.
				GC.KeepAlive (source);
				GC.KeepAlive (target);
			}
		}

		static Delegate GetCanonicalize_Lokio_Path_Handler ()
		{
			if (cb_canonicalize_Lokio_Path_ == null)
				cb_canonicalize_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Canonicalize_Lokio_Path_));
			return cb_canonicalize_Lokio_Path_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must hand Java a reference, so the managed result is
		/// converted to a JNI handle.
		/// </summary>
		static IntPtr n_Canonicalize_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that the Java caller receives and
			// owns; a null result is expected to become a JNI null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Canonicalize (path));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("canonicalize", "(Lokio/Path;)Lokio/Path;", "GetCanonicalize_Lokio_Path_Handler")]
		public override unsafe global::Okio.Path? Canonicalize (global::Okio.Path? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : path.Handle);
				// The returned JNI reference is a local reference that the following GetObject
				// call takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("canonicalize.(Lokio/Path;)Lokio/Path;", this, __args);
				// TransferLocalRef means the new peer owns the returned reference; a null Java
				// result yields a null Path.
				return global::Java.Lang.Object.GetObject<global::Okio.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (path);
			}
		}

		static Delegate GetCreateDirectory_Lokio_Path_ZHandler ()
		{
			if (cb_createDirectory_Lokio_Path_Z == null)
				cb_createDirectory_Lokio_Path_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CreateDirectory_Lokio_Path_Z));
			return cb_createDirectory_Lokio_Path_Z;
		}

		/// <summary>
		/// Java booleans arrive already converted to bool, so only the object handles need a peer
		/// lookup.
		/// </summary>
		static void n_CreateDirectory_Lokio_Path_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_dir, bool mustCreate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateDirectory (dir, mustCreate);
		}

		[global::Android.Runtime.RegisterAttribute ("createDirectory", "(Lokio/Path;Z)V", "GetCreateDirectory_Lokio_Path_ZHandler")]
		public override unsafe void CreateDirectory (global::Okio.Path? dir, bool mustCreate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : dir.Handle);
				// The "Z" in the signature is a Java boolean, which JniArgumentValue encodes from
				// the bool directly.
				__args [1] = new JniArgumentValue (mustCreate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createDirectory.(Lokio/Path;Z)V", this, __args);
			} finally {
				GC.KeepAlive (dir);
			}
		}

		static Delegate GetCreateSymlink_Lokio_Path_Lokio_Path_Handler ()
		{
			if (cb_createSymlink_Lokio_Path_Lokio_Path_ == null)
				cb_createSymlink_Lokio_Path_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_CreateSymlink_Lokio_Path_Lokio_Path_));
			return cb_createSymlink_Lokio_Path_Lokio_Path_;
		}

		static void n_CreateSymlink_Lokio_Path_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? source = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? target = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSymlink (source, target);
		}

		[global::Android.Runtime.RegisterAttribute ("createSymlink", "(Lokio/Path;Lokio/Path;)V", "GetCreateSymlink_Lokio_Path_Lokio_Path_Handler")]
		public override unsafe void CreateSymlink (global::Okio.Path? source, global::Okio.Path? target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : target.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createSymlink.(Lokio/Path;Lokio/Path;)V", this, __args);
			} finally {
				GC.KeepAlive (source);
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// The empty connector string means no handler is registered for this method, so Java
		/// cannot call a managed override of it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delegate", "()Lokio/FileSystem;", "")]
		public unsafe global::Okio.FileSystem Delegate ()
		{
			const string __id = "delegate.()Lokio/FileSystem;";

			// Nonvirtual invocation with no arguments (null array) always runs the Java
			// implementation of delegate(), whatever subclass this instance is.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The null-forgiving operator asserts a non-null result; a null Java return would
			// still come back as null here.
			return global::Java.Lang.Object.GetObject<global::Okio.FileSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetDelete_Lokio_Path_ZHandler ()
		{
			if (cb_delete_Lokio_Path_Z == null)
				cb_delete_Lokio_Path_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Delete_Lokio_Path_Z));
			return cb_delete_Lokio_Path_Z;
		}

		/// <summary>
		/// Same path as the other void callbacks: look up the peers, then call the managed Delete
		/// with mustExist passed through unchanged.
		/// </summary>
		static void n_Delete_Lokio_Path_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool mustExist)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete (path, mustExist);
		}

		/// <summary>
		/// The slots follow "(Lokio/Path;Z)V": the path handle goes in slot 0 and mustExist in slot
		/// 1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete", "(Lokio/Path;Z)V", "GetDelete_Lokio_Path_ZHandler")]
		public override unsafe void Delete (global::Okio.Path? path, bool mustExist)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : path.Handle);
				__args [1] = new JniArgumentValue (mustExist);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.(Lokio/Path;Z)V", this, __args);
			} finally {
				GC.KeepAlive (path);
			}
		}

		static Delegate GetList_Lokio_Path_Handler ()
		{
			if (cb_list_Lokio_Path_ == null)
				cb_list_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_List_Lokio_Path_));
			return cb_list_Lokio_Path_;
		}

		/// <summary>
		/// A managed IList result cannot be returned to Java directly, so it is converted to a
		/// java.util.List handle first.
		/// </summary>
		static IntPtr n_List_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle produces a Java list reference from the managed list for
			// the caller.
			IntPtr __ret = JavaList<global::Okio.Path>.ToLocalJniHandle (__this.List (dir));
			return __ret;
		}

		/// <summary>
		/// The Java method returns java.util.List, which is surfaced here as IList&lt;Path&gt;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("list", "(Lokio/Path;)Ljava/util/List;", "GetList_Lokio_Path_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Okio.Path> List (global::Okio.Path? dir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : dir.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("list.(Lokio/Path;)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the Java list without copying it into a managed collection;
				// the null-forgiving operator reflects that list is treated as never returning
				// null, unlike ListOrNull.
				return JavaList<global::Okio.Path>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (dir);
			}
		}

		static Delegate GetListOrNull_Lokio_Path_Handler ()
		{
			if (cb_listOrNull_Lokio_Path_ == null)
				cb_listOrNull_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ListOrNull_Lokio_Path_));
			return cb_listOrNull_Lokio_Path_;
		}

		static IntPtr n_ListOrNull_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? dir = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_dir, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaList<global::Okio.Path>.ToLocalJniHandle (__this.ListOrNull (dir));
			return __ret;
		}

		/// <summary>
		/// Same call shape as List, but the result is declared nullable, so a null Java return
		/// reaches the caller as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("listOrNull", "(Lokio/Path;)Ljava/util/List;", "GetListOrNull_Lokio_Path_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Okio.Path>? ListOrNull (global::Okio.Path? dir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : dir.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listOrNull.(Lokio/Path;)Ljava/util/List;", this, __args);
				// With no null-forgiving operator, a JNI null stays null here.
				return JavaList<global::Okio.Path>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dir);
			}
		}

		static Delegate GetMetadataOrNull_Lokio_Path_Handler ()
		{
			if (cb_metadataOrNull_Lokio_Path_ == null)
				cb_metadataOrNull_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_MetadataOrNull_Lokio_Path_));
			return cb_metadataOrNull_Lokio_Path_;
		}

		/// <summary>
		/// The FileMetadata result, possibly null, is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_MetadataOrNull_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MetadataOrNull (path));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("metadataOrNull", "(Lokio/Path;)Lokio/FileMetadata;", "GetMetadataOrNull_Lokio_Path_Handler")]
		public override unsafe global::Okio.FileMetadata? MetadataOrNull (global::Okio.Path? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : path.Handle);
				// A null FileMetadata from Java becomes a null managed result after the wrap
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("metadataOrNull.(Lokio/Path;)Lokio/FileMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// Three reference arguments (path and two strings) need a delegate type that takes three
		/// object handles and returns one.
		/// </summary>
		static Delegate GetOnPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_OnPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_));
			return cb_onPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are read as managed strings without taking ownership, since they
		/// belong to the Java caller.
		/// </summary>
		static IntPtr n_OnPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_functionName, IntPtr native_parameterName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; a JNI null gives null.
			string? functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			string? parameterName = JNIEnv.GetString (native_parameterName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnPathParameter (path, functionName, parameterName));
			return __ret;
		}

		/// <summary>
		/// Declared virtual rather than override because the base FileSystem has no such method;
		/// subclasses may override it to change the path passed along.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPathParameter", "(Lokio/Path;Ljava/lang/String;Ljava/lang/String;)Lokio/Path;", "GetOnPathParameter_Lokio_Path_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Okio.Path? OnPathParameter (global::Okio.Path? path, string? functionName, string? parameterName)
		{
			// NewString creates local references that nothing else frees, so the finally block
			// must delete them on every exit, including exceptions.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			IntPtr native_parameterName = JNIEnv.NewString (parameterName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : path.Handle);
				__args [1] = new JniArgumentValue (native_functionName);
				__args [2] = new JniArgumentValue (native_parameterName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onPathParameter.(Lokio/Path;Ljava/lang/String;Ljava/lang/String;)Lokio/Path;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the two string references here stops local references from piling up
				// when many calls run in one native frame.
				JNIEnv.DeleteLocalRef (native_functionName);
				JNIEnv.DeleteLocalRef (native_parameterName);
				GC.KeepAlive (path);
			}
		}

		static Delegate GetOnPathResult_Lokio_Path_Ljava_lang_String_Handler ()
		{
			if (cb_onPathResult_Lokio_Path_Ljava_lang_String_ == null)
				cb_onPathResult_Lokio_Path_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OnPathResult_Lokio_Path_Ljava_lang_String_));
			return cb_onPathResult_Lokio_Path_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the path and function name from Java, then returns OnPathResult's Path to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_OnPathResult_Lokio_Path_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_functionName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? path = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			string? functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnPathResult (path, functionName));
			return __ret;
		}

		/// <summary>
		/// Like OnPathParameter this is virtual, not override; the two-slot array follows
		/// "(Lokio/Path;Ljava/lang/String;)".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPathResult", "(Lokio/Path;Ljava/lang/String;)Lokio/Path;", "GetOnPathResult_Lokio_Path_Ljava_lang_String_Handler")]
		public virtual unsafe global::Okio.Path? OnPathResult (global::Okio.Path? path, string? functionName)
		{
			// The Java copy of functionName is a local reference owned by this method and is
			// released in finally.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : path.Handle);
				__args [1] = new JniArgumentValue (native_functionName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onPathResult.(Lokio/Path;Ljava/lang/String;)Lokio/Path;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted before returning, even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_functionName);
				GC.KeepAlive (path);
			}
		}

		static Delegate GetOpenReadOnly_Lokio_Path_Handler ()
		{
			if (cb_openReadOnly_Lokio_Path_ == null)
				cb_openReadOnly_Lokio_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OpenReadOnly_Lokio_Path_));
			return cb_openReadOnly_Lokio_Path_;
		}

		/// <summary>
		/// Returns the FileHandle from the managed OpenReadOnly to Java as a local reference that
		/// the caller owns.
		/// </summary>
		static IntPtr n_OpenReadOnly_Lokio_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? file = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_file, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenReadOnly (file));
			return __ret;
		}

		/// <summary>
		/// The result is a wrapper around the Java FileHandle; closing it is left to the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("openReadOnly", "(Lokio/Path;)Lokio/FileHandle;", "GetOpenReadOnly_Lokio_Path_Handler")]
		public override unsafe global::Okio.FileHandle? OpenReadOnly (global::Okio.Path? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : file.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openReadOnly.(Lokio/Path;)Lokio/FileHandle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.FileHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// The descriptor "(Lokio/Path;ZZ)" has one object and two booleans, so the callback
		/// delegate takes one handle and two bools.
		/// </summary>
		static Delegate GetOpenReadWrite_Lokio_Path_ZZHandler ()
		{
			if (cb_openReadWrite_Lokio_Path_ZZ == null)
				cb_openReadWrite_Lokio_Path_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZZ_L (n_OpenReadWrite_Lokio_Path_ZZ));
			return cb_openReadWrite_Lokio_Path_ZZ;
		}

		/// <summary>
		/// mustCreate and mustExist are passed to the override unchanged and in declaration order.
		/// </summary>
		static IntPtr n_OpenReadWrite_Lokio_Path_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, bool mustCreate, bool mustExist)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Okio.ForwardingFileSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Okio.Path? file = global::Java.Lang.Object.GetObject<global::Okio.Path> (native_file, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenReadWrite (file, mustCreate, mustExist));
			return __ret;
		}

		/// <summary>
		/// The three slots match "(Lokio/Path;ZZ)": for example, file at index 0, mustCreate=true
		/// at index 1 and mustExist=false at index 2; swapping the two bools would silently swap
		/// their meaning on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("openReadWrite", "(Lokio/Path;ZZ)Lokio/FileHandle;", "GetOpenReadWrite_Lokio_Path_ZZHandler")]
		public override unsafe global::Okio.FileHandle? OpenReadWrite (global::Okio.Path? file, bool mustCreate, bool mustExist)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : file.Handle);
				__args [1] = new JniArgumentValue (mustCreate);
				__args [2] = new JniArgumentValue (mustExist);
				// The returned local reference passes to the FileHandle peer built on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openReadWrite.(Lokio/Path;ZZ)Lokio/FileHandle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Okio.FileHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Holds the JNI class and method lookups for every call in this class, keyed by
		/// "name.signature" strings; its managed type, ForwardingFileSystem, is what ThresholdType
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("okio/ForwardingFileSystem", typeof (ForwardingFileSystem));
	}

	/// <summary>
	/// Registered under the same Java class name, so a Java object of the abstract type can be
	/// wrapped in this concrete subclass.
	/// </summary>
	[global::Android.Runtime.Register ("okio/ForwardingFileSystem", DoNotGenerateAcw=true)]
	internal class ForwardingFileSystemInvoker : ForwardingFileSystem {

		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public ForwardingFileSystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table whose managed type is the invoker, so ThresholdType reports
		/// ForwardingFileSystemInvoker and its calls are treated as calls on the declared Java type
		/// rather than on a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("okio/ForwardingFileSystem", typeof (ForwardingFileSystemInvoker));
	}
}
