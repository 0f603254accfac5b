/*
 * Wraps an existing Java tar entry class so managed code can call it, and so Java can call back
 * into managed subclasses that override its members. Calls from managed code go through the shared
 * static _members, which looks up each Java method by an id string of the form "name.signature"
 * and makes the JNI call. Calls from Java arrive at the static n_* callbacks, which find the
 * managed peer for the Java object and run the matching virtual member. Those callbacks are only
 * reachable through delegates that the Get*Handler methods build on first request and cache in the
 * cb_* fields. Byte arrays are copied into Java arrays before each call and copied back
 * afterwards, so changes made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Brivomex.Jtar {
	/// <summary>
	/// Binds the Java class org/brivomex/jtar/TarEntry. DoNotGenerateAcw=true means no Java wrapper
	/// class is generated for this type, since the Java class already exists in the bundled
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("org/brivomex/jtar/TarEntry", DoNotGenerateAcw=true)]
	public class TarEntry : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field holds the delegate its Get*Handler method builds, and stays null until
		/// that handler first runs. Field names follow the Java method name and its JNI argument
		/// types, so cb_setModTime_J and cb_setModTime_Ljava_util_Date_ keep the two setModTime
		/// overloads apart.
		/// </summary>
		static Delegate? cb_getFile;
		static Delegate? cb_getGroupId;
		static Delegate? cb_setGroupId_I;
		static Delegate? cb_getGroupName;
		static Delegate? cb_setGroupName_Ljava_lang_String_;
		static Delegate? cb_getHeader;
		static Delegate? cb_isDirectory;
		static Delegate? cb_getModTime;
		static Delegate? cb_setModTime_Ljava_util_Date_;
		static Delegate? cb_getName;
		static Delegate? cb_setName_Ljava_lang_String_;
		static Delegate? cb_getSize;
		static Delegate? cb_setSize_J;
		static Delegate? cb_getUserId;
		static Delegate? cb_setUserId_I;
		static Delegate? cb_getUserName;
		static Delegate? cb_setUserName_Ljava_lang_String_;
		static Delegate? cb_computeCheckSum_arrayB;
		static Delegate? cb_equals_Lorg_brivomex_jtar_TarEntry_;
		static Delegate? cb_extractTarHeader_Ljava_lang_String_;
		static Delegate? cb_isDescendent_Lorg_brivomex_jtar_TarEntry_;
		static Delegate? cb_parseTarHeader_arrayB;
		static Delegate? cb_setIds_II;
		static Delegate? cb_setModTime_J;
		static Delegate? cb_writeEntryHeader_arrayB;
#pragma warning disable 1591

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members. It returns the same
		/// value as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the members table bound to org/brivomex/jtar/TarEntry,
		/// so its own JNI calls resolve against this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Use 'DebuggerBrowsableAttribute' for property 'JniPeerMembers'", Justification = "This getter is already hidden.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// this binding is tied to. Both come from _members, so they stay consistent with the
		/// method lookups below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Use 'DebuggerBrowsableAttribute' for property 'ThresholdClass'", Justification = "This getter is already hidden.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Use 'DebuggerBrowsableAttribute' for property 'ThresholdType'", Justification = "This getter is already hidden.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base class whether it
		/// takes over javaReference or leaves that reference with the caller.
		/// </summary>
		protected TarEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Builds a Java TarEntry from a header byte buffer through the Java constructor with
		/// signature ([B)V. The managed array is copied into a new Java byte array for the call.
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		public unsafe TarEntry (byte[] headerBuf)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer, so the
			// constructor stops rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor receives a Java copy of headerBuf, not the managed array
			// itself.
			IntPtr native_headerBuf = JNIEnv.NewArray (headerBuf);
			try {
				const string __id = "([B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headerBuf);
				// StartCreateInstance gets a Java instance for GetType(), which can be a managed
				// subclass. SetHandle then takes ownership of the returned local reference, and
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into headerBuf so any change the Java constructor
				// made is visible to the caller, then frees the temporary Java array.
				if (headerBuf != null) {
					JNIEnv.CopyArray (native_headerBuf, headerBuf);
					JNIEnv.DeleteLocalRef (native_headerBuf);
				}
				// Keeps headerBuf reachable until the JNI work above has finished.
				GC.KeepAlive (headerBuf);
			}
		}
		/// <summary>
		/// Builds a Java TarEntry from a Java File and an entry name. A null file is passed to Java
		/// as a null reference.
		/// </summary>
		[Register (".ctor", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public unsafe TarEntry (global::Java.IO.File? file, string? entryName)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name is turned into a Java string local reference, which the finally block
			// deletes whether or not the constructor throws.
			IntPtr native_entryName = JNIEnv.NewString (entryName);
			try {
				const string __id = "(Ljava/io/File;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The file is passed by its existing handle, so no new reference is created and
				// none needs deleting.
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_entryName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entryName);
				// Keeps the file wrapper, and so its handle, alive until the call returns.
				GC.KeepAlive (file);
			}
		}
		/// <summary>
		/// Builds a Java TarEntry from a TarHeader wrapper. The handle belongs to the header
		/// object, so only GC.KeepAlive is needed in the finally block.
		/// </summary>
		[Register (".ctor", "(Lorg/brivomex/jtar/TarHeader;)V", "")]
		public unsafe TarEntry (global::Org.Brivomex.Jtar.TarHeader? header)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lorg/brivomex/jtar/TarHeader;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (header);
			}
		}

		/// <summary>
		/// Named as the third argument of the getFile Register attribute. The Android runtime asks
		/// for this delegate when a managed subclass overrides File and Java must be able to call
		/// it. JNINativeWrapper.CreateDelegate wraps n_GetFile for calls across the JNI boundary.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Java-to-managed entry for getFile. jnienv and native__this arrive as raw pointers;
		/// DoNotTransfer leaves the this reference owned by Java.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the file's Java object, which is the form a JNI
			// method result has to take.
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java getFile virtually. A managed subclass override is reached from Java through
		/// n_GetFile instead.
		/// </summary>
		public unsafe virtual global::Java.IO.File? File {
			[Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Ljava/io/File;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the JNI call returned.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// The marshal delegate name encodes the native signature: PP is the env and this pointers,
		/// and the letters after the underscore are the extra arguments and the return.
		/// _JniMarshal_PP_I returns an int, while _JniMarshal_PPI_V takes an int and returns
		/// nothing.
		/// </summary>
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Primitive ints cross JNI unchanged, so the value of the managed GroupId is returned as
		/// is.
		/// </summary>
		static int n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GroupId;
		}

		static Delegate GetSetGroupId_IHandler ()
		{
			if (cb_setGroupId_I == null)
				cb_setGroupId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGroupId_I);
			return cb_setGroupId_I;
		}

		/// <summary>
		/// Java calling setGroupId on a managed subclass lands here and runs the managed GroupId
		/// setter with the raw int.
		/// </summary>
		static void n_SetGroupId_I (IntPtr jnienv, IntPtr native__this, int groupId)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GroupId = groupId;
		}
#pragma warning restore 1591

		public unsafe virtual int GroupId {
			[Register ("getGroupId", "()I", "GetGetGroupIdHandler")]
			get {
				const string __id = "getGroupId.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setGroupId", "(I)V", "GetSetGroupId_IHandler")]
			set {
				const string __id = "setGroupId.(I)V";
				// One argument slot on the stack is enough for the single int. stackalloc memory
				// is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 1591

		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		/// <summary>
		/// Java-to-managed getGroupName. The managed string must become a new Java string before it
		/// can be returned.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupName);
		}

		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking ownership, because the reference belongs
		/// to the Java caller.
		/// </summary>
		static void n_SetGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.GroupName = groupName;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps GroupName onto the Java getGroupName and setGroupName pair, converting between
		/// managed and Java strings on every access.
		/// </summary>
		public unsafe virtual string? GroupName {
			[Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupName.(Ljava/lang/String;)V";
				// Creates a Java string for the new value. The finally block deletes that local
				// reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 1591

		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			return cb_getHeader;
		}

		/// <summary>
		/// Java-to-managed getHeader. It hands back a fresh local reference to the TarHeader that
		/// the managed Header returns.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 1591

		/// <summary>
		/// Read-only: only a Java getter, getHeader, is bound, so there is no setter to route.
		/// </summary>
		public unsafe virtual global::Org.Brivomex.Jtar.TarHeader? Header {
			[Register ("getHeader", "()Lorg/brivomex/jtar/TarHeader;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lorg/brivomex/jtar/TarHeader;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 1591

		static Delegate GetIsDirectoryHandler ()
		{
			if (cb_isDirectory == null)
				cb_isDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectory);
			return cb_isDirectory;
		}

		/// <summary>
		/// JNI booleans (Z) arrive and return as bool, so no conversion is done here.
		/// </summary>
		static bool n_IsDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectory;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps to Java isDirectory through InvokeVirtualBooleanMethod.
		/// </summary>
		public unsafe virtual bool IsDirectory {
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler")]
			get {
				const string __id = "isDirectory.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 1591

		static Delegate GetGetModTimeHandler ()
		{
			if (cb_getModTime == null)
				cb_getModTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModTime);
			return cb_getModTime;
		}

		/// <summary>
		/// Java-to-managed getModTime. The Date wrapper is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetModTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ModTime);
		}

		static Delegate GetSetModTime_Ljava_util_Date_Handler ()
		{
			if (cb_setModTime_Ljava_util_Date_ == null)
				cb_setModTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModTime_Ljava_util_Date_);
			return cb_setModTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Date reference without taking it over, then runs the
		/// managed ModTime setter.
		/// </summary>
		static void n_SetModTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.ModTime = time;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps to getModTime and to the setModTime overload that takes a Date. The overload taking
		/// a long is bound separately as SetModTime(long).
		/// </summary>
		public unsafe virtual global::Java.Util.Date? ModTime {
			[Register ("getModTime", "()Ljava/util/Date;", "GetGetModTimeHandler")]
			get {
				const string __id = "getModTime.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setModTime", "(Ljava/util/Date;)V", "GetSetModTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setModTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference, since IntPtr.Zero is
					// used in place of a handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 1591

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed getName. The managed Name is turned into a new Java string for the
		/// return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps Name onto the Java getName and setName pair, with the same string handling as
		/// GroupName and UserName.
		/// </summary>
		public unsafe virtual string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The local string reference is released in finally after setName returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 1591

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// J is JNI long, so the 64-bit size passes straight through as a C# long.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}

		static Delegate GetSetSize_JHandler ()
		{
			if (cb_setSize_J == null)
				cb_setSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSize_J);
			return cb_setSize_J;
		}

		static void n_SetSize_J (IntPtr jnienv, IntPtr native__this, long size)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Size = size;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps to getSize and setSize, which use the J (long) type in both directions.
		/// </summary>
		public unsafe virtual long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSize", "(J)V", "GetSetSize_JHandler")]
			set {
				const string __id = "setSize.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 1591

		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java-to-managed getUserId. The int is returned without conversion.
		/// </summary>
		static int n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}

		static Delegate GetSetUserId_IHandler ()
		{
			if (cb_setUserId_I == null)
				cb_setUserId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserId_I);
			return cb_setUserId_I;
		}

		static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserId = userId;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps UserId to the Java getUserId and setUserId pair, using the int (I) type.
		/// </summary>
		public unsafe virtual int UserId {
			[Register ("getUserId", "()I", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setUserId", "(I)V", "GetSetUserId_IHandler")]
			set {
				const string __id = "setUserId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 1591

		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Java-to-managed getUserName. It returns a new Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserName);
		}

		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		static void n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.UserName = userName;
		}
#pragma warning restore 1591

		/// <summary>
		/// Maps UserName to the Java getUserName and setUserName pair.
		/// </summary>
		public unsafe virtual string? UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				const string __id = "getUserName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 1591

		static Delegate GetComputeCheckSum_arrayBHandler ()
		{
			if (cb_computeCheckSum_arrayB == null)
				cb_computeCheckSum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_ComputeCheckSum_arrayB);
			return cb_computeCheckSum_arrayB;
		}

		/// <summary>
		/// Java-to-managed computeCheckSum. The Java array is copied into a managed one for the
		/// override, then copied back, so changes the override makes to buf reach the Java caller.
		/// </summary>
		static long n_ComputeCheckSum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.ComputeCheckSum (buf);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java computeCheckSum on a Java copy of buf and returns its long result. For
		/// example, "computeCheckSum.([B)J" names a method taking a byte array ([B) and returning a
		/// long (J).
		/// </summary>
		[Register ("computeCheckSum", "([B)J", "GetComputeCheckSum_arrayBHandler")]
		public unsafe virtual long ComputeCheckSum (byte[]? buf)
		{
			const string __id = "computeCheckSum.([B)J";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back runs in finally, so buf reflects the Java array even when the call
				// throws. The temporary Java array is deleted here as well.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

#pragma warning disable 1591

		static Delegate GetEquals_Lorg_brivomex_jtar_TarEntry_Handler ()
		{
			if (cb_equals_Lorg_brivomex_jtar_TarEntry_ == null)
				cb_equals_Lorg_brivomex_jtar_TarEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Lorg_brivomex_jtar_TarEntry_);
			return cb_equals_Lorg_brivomex_jtar_TarEntry_;
		}

		/// <summary>
		/// Java-to-managed equals(TarEntry). The argument is wrapped without taking its reference,
		/// and it may come through as null.
		/// </summary>
		static bool n_Equals_Lorg_brivomex_jtar_TarEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_it)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Brivomex.Jtar.TarEntry? it = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (native_it, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (it);
		}
#pragma warning restore 1591

		/// <summary>
		/// Binds the Java equals overload that takes a TarEntry. It is a separate C# overload from
		/// Object.Equals(object), so overload resolution picks it only when the argument's static
		/// type is TarEntry.
		/// </summary>
		[Register ("equals", "(Lorg/brivomex/jtar/TarEntry;)Z", "GetEquals_Lorg_brivomex_jtar_TarEntry_Handler")]
		public unsafe virtual bool Equals (global::Org.Brivomex.Jtar.TarEntry? it)
		{
			const string __id = "equals.(Lorg/brivomex/jtar/TarEntry;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other entry is passed by its existing handle, or as a Java null when it is
				// null.
				__args [0] = new JniArgumentValue (it == null ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (it);
			}
		}

#pragma warning disable 1591

		static Delegate GetExtractTarHeader_Ljava_lang_String_Handler ()
		{
			if (cb_extractTarHeader_Ljava_lang_String_ == null)
				cb_extractTarHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExtractTarHeader_Ljava_lang_String_);
			return cb_extractTarHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed extractTarHeader. The entry name is read as a managed string and passed
		/// to the override.
		/// </summary>
		static void n_ExtractTarHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entryName)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string entryName = JNIEnv.GetString (native_entryName, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtractTarHeader (entryName);
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java extractTarHeader with entryName converted to a Java string, which is released
		/// afterwards.
		/// </summary>
		[Register ("extractTarHeader", "(Ljava/lang/String;)V", "GetExtractTarHeader_Ljava_lang_String_Handler")]
		public unsafe virtual void ExtractTarHeader (string entryName)
		{
			const string __id = "extractTarHeader.(Ljava/lang/String;)V";
			IntPtr native_entryName = JNIEnv.NewString (entryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entryName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entryName);
			}
		}

#pragma warning disable 1591

		static Delegate GetIsDescendent_Lorg_brivomex_jtar_TarEntry_Handler ()
		{
			if (cb_isDescendent_Lorg_brivomex_jtar_TarEntry_ == null)
				cb_isDescendent_Lorg_brivomex_jtar_TarEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDescendent_Lorg_brivomex_jtar_TarEntry_);
			return cb_isDescendent_Lorg_brivomex_jtar_TarEntry_;
		}

		/// <summary>
		/// Java-to-managed isDescendent. The candidate entry is wrapped without taking over its
		/// reference.
		/// </summary>
		static bool n_IsDescendent_Lorg_brivomex_jtar_TarEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Brivomex.Jtar.TarEntry? desc = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (native_desc, JniHandleOwnership.DoNotTransfer);
			return __this.IsDescendent (desc);
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java isDescendent with desc passed by handle, or as a Java null when it is null,
		/// and returns the Java boolean.
		/// </summary>
		[Register ("isDescendent", "(Lorg/brivomex/jtar/TarEntry;)Z", "GetIsDescendent_Lorg_brivomex_jtar_TarEntry_Handler")]
		public unsafe virtual bool IsDescendent (global::Org.Brivomex.Jtar.TarEntry? desc)
		{
			const string __id = "isDescendent.(Lorg/brivomex/jtar/TarEntry;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (desc == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (desc);
			}
		}

#pragma warning disable 1591

		static Delegate GetParseTarHeader_arrayBHandler ()
		{
			if (cb_parseTarHeader_arrayB == null)
				cb_parseTarHeader_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseTarHeader_arrayB);
			return cb_parseTarHeader_arrayB;
		}

		/// <summary>
		/// Java-to-managed parseTarHeader. The header bytes are copied to a managed array for the
		/// override and copied back after it returns.
		/// </summary>
		static void n_ParseTarHeader_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bh)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? bh = (byte[]?) JNIEnv.GetArray (native_bh, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParseTarHeader (bh);
			if (bh != null)
				JNIEnv.CopyArray (bh, native_bh);
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java parseTarHeader on a Java copy of bh. Afterwards bh holds whatever the Java
		/// array held when the call ended.
		/// </summary>
		[Register ("parseTarHeader", "([B)V", "GetParseTarHeader_arrayBHandler")]
		public unsafe virtual void ParseTarHeader (byte[]? bh)
		{
			const string __id = "parseTarHeader.([B)V";
			IntPtr native_bh = JNIEnv.NewArray (bh);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bh);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bh != null) {
					JNIEnv.CopyArray (native_bh, bh);
					JNIEnv.DeleteLocalRef (native_bh);
				}
				GC.KeepAlive (bh);
			}
		}

#pragma warning disable 1591

		static Delegate GetSetIds_IIHandler ()
		{
			if (cb_setIds_II == null)
				cb_setIds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetIds_II);
			return cb_setIds_II;
		}

		/// <summary>
		/// Java-to-managed setIds. The two ints arrive in Java argument order, userId first and
		/// then groupId.
		/// </summary>
		static void n_SetIds_II (IntPtr jnienv, IntPtr native__this, int userId, int groupId)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIds (userId, groupId);
		}
#pragma warning restore 1591

		/// <summary>
		/// Sets both ids in one Java call. The slots are filled in the (II) order the Java method
		/// declares, so swapping them would swap user and group.
		/// </summary>
		[Register ("setIds", "(II)V", "GetSetIds_IIHandler")]
		public unsafe virtual void SetIds (int userId, int groupId)
		{
			const string __id = "setIds.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (groupId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 1591

		static Delegate GetSetModTime_JHandler ()
		{
			if (cb_setModTime_J == null)
				cb_setModTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetModTime_J);
			return cb_setModTime_J;
		}

		/// <summary>
		/// Java-to-managed setModTime(long). It is kept apart from the Date overload by its own
		/// delegate field and marshal type (_JniMarshal_PPJ_V).
		/// </summary>
		static void n_SetModTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetModTime (time);
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls the setModTime overload that takes a long, id "setModTime.(J)V". It does not go
		/// through the ModTime property setter, which passes a Date.
		/// </summary>
		[Register ("setModTime", "(J)V", "GetSetModTime_JHandler")]
		public unsafe virtual void SetModTime (long time)
		{
			const string __id = "setModTime.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 1591

		static Delegate GetWriteEntryHeader_arrayBHandler ()
		{
			if (cb_writeEntryHeader_arrayB == null)
				cb_writeEntryHeader_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteEntryHeader_arrayB);
			return cb_writeEntryHeader_arrayB;
		}

		/// <summary>
		/// Java-to-managed writeEntryHeader. Bytes the override stores into the managed outbuf are
		/// copied back into the Java array the caller passed.
		/// </summary>
		static void n_WriteEntryHeader_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_outbuf)
		{
			global::Org.Brivomex.Jtar.TarEntry __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outbuf = (byte[]?) JNIEnv.GetArray (native_outbuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteEntryHeader (outbuf);
			if (outbuf != null)
				JNIEnv.CopyArray (outbuf, native_outbuf);
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java writeEntryHeader on a Java copy of outbuf. The copy-back in finally is what
		/// makes bytes the Java method stored in that array visible in outbuf.
		/// </summary>
		[Register ("writeEntryHeader", "([B)V", "GetWriteEntryHeader_arrayBHandler")]
		public unsafe virtual void WriteEntryHeader (byte[]? outbuf)
		{
			const string __id = "writeEntryHeader.([B)V";
			IntPtr native_outbuf = JNIEnv.NewArray (outbuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outbuf);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (outbuf != null) {
					JNIEnv.CopyArray (native_outbuf, outbuf);
					JNIEnv.DeleteLocalRef (native_outbuf);
				}
				GC.KeepAlive (outbuf);
			}
		}

		/// <summary>
		/// Shared members table for every instance, tied to the Java class
		/// org/brivomex/jtar/TarEntry and to this managed type. All method ids above are looked up
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/brivomex/jtar/TarEntry", typeof (TarEntry));
	}
}
