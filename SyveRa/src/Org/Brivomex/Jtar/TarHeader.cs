/*
 * Exposes a Java tar header object to .NET. The constants mirror the Java class's field widths and
 * link-flag values. Each instance property reads or writes one Java field through JNI on every
 * access, and the static methods call Java static methods that return a header and move names
 * between StringBuffers and byte arrays. All field and method lookups go through the shared
 * _members table, keyed by a Java member name joined to its JNI type signature. Managed byte
 * arrays are copied into Java arrays before a call and copied back afterwards, so callers see any
 * bytes Java wrote.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Brivomex.Jtar
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']"
    [global::Android.Runtime.Register("org/brivomex/jtar/TarHeader", DoNotGenerateAcw = true)]
    public class TarHeader : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='CHKSUMLEN']"
        [Register("CHKSUMLEN")]
        public const int Chksumlen = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='GIDLEN']"
        [Register("GIDLEN")]
        public const int Gidlen = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_BLK']"
        [Register("LF_BLK")]
        public const sbyte LfBlk = (sbyte)52;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_CHR']"
        [Register("LF_CHR")]
        public const sbyte LfChr = (sbyte)51;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_CONTIG']"
        [Register("LF_CONTIG")]
        public const sbyte LfContig = (sbyte)55;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_DIR']"
        [Register("LF_DIR")]
        public const sbyte LfDir = (sbyte)53;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_FIFO']"
        [Register("LF_FIFO")]
        public const sbyte LfFifo = (sbyte)54;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_LINK']"
        [Register("LF_LINK")]
        public const sbyte LfLink = (sbyte)49;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_NORMAL']"
        [Register("LF_NORMAL")]
        public const sbyte LfNormal = (sbyte)48;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_OLDNORM']"
        [Register("LF_OLDNORM")]
        public const sbyte LfOldnorm = (sbyte)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='LF_SYMLINK']"
        [Register("LF_SYMLINK")]
        public const sbyte LfSymlink = (sbyte)50;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='MODELEN']"
        [Register("MODELEN")]
        public const int Modelen = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='MODTIMELEN']"
        [Register("MODTIMELEN")]
        public const int Modtimelen = (int)12;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='NAMELEN']"
        [Register("NAMELEN")]
        public const int Namelen = (int)100;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='SIZELEN']"
        [Register("SIZELEN")]
        public const int Sizelen = (int)12;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='UIDLEN']"
        [Register("UIDLEN")]
        public const int Uidlen = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='USTAR_DEVLEN']"
        [Register("USTAR_DEVLEN")]
        public const int UstarDevlen = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='USTAR_FILENAME_PREFIX']"
        [Register("USTAR_FILENAME_PREFIX")]
        public const int UstarFilenamePrefix = (int)155;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='USTAR_GROUP_NAMELEN']"
        [Register("USTAR_GROUP_NAMELEN")]
        public const int UstarGroupNamelen = (int)32;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='USTAR_MAGIC']"
        [Register("USTAR_MAGIC")]
        public const string UstarMagic = "ustar";

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='USTAR_MAGICLEN']"
        [Register("USTAR_MAGICLEN")]
        public const int UstarMagiclen = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='USTAR_USER_NAMELEN']"
        [Register("USTAR_USER_NAMELEN")]
        public const int UstarUserNamelen = (int)32;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='checkSum']"
        [Register("checkSum")]
        public int CheckSum {
            // Backed only by the Java field: setting it stores the number exactly as given, and no
            // checksum is computed on the managed side.
            get {
                return _members.InstanceFields.GetInt32Value("checkSum.I", this);
            }
            set {
                _members.InstanceFields.SetValue("checkSum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='devMajor']"
        [Register("devMajor")]
        public int DevMajor {
            get {
                // Nothing is cached on the managed side, so every read is a separate JNI crossing;
                // reading several properties in a loop costs one crossing per property per pass.
                return _members.InstanceFields.GetInt32Value("devMajor.I", this);
            }
            set {
                _members.InstanceFields.SetValue("devMajor.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='devMinor']"
        [Register("devMinor")]
        public int DevMinor {
            get {
                return _members.InstanceFields.GetInt32Value("devMinor.I", this);
            }
            set {
                _members.InstanceFields.SetValue("devMinor.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='groupId']"
        [Register("groupId")]
        public int GroupId {
            get {
                return _members.InstanceFields.GetInt32Value("groupId.I", this);
            }
            set {
                _members.InstanceFields.SetValue("groupId.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='groupName']"
        [Register("groupName")]
        public unsafe global::Java.Lang.StringBuffer GroupName {
            get {
                // GetObjectValue yields a JNI local reference, and TransferLocalRef hands it to
                // the wrapper so it is released there rather than left behind. Under JNI the
                // reference points at the same StringBuffer the field holds, so appending to the
                // returned buffer changes the header's value in place.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("groupName.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // SetValue takes a JniObjectReference rather than a managed object, so a temporary
                // local reference to the buffer is made first.
                var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
                try {
                    _members.InstanceFields.SetValue ("groupName.Ljava/lang/StringBuffer;", this, new JniObjectReference (__v));
                } finally {
                    // Runs even if SetValue throws, so each assignment releases its temporary
                    // reference; once stored, the Java field keeps the buffer reachable through
                    // its own reference.
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='linkFlag']"
        [Register("linkFlag")]
        public sbyte LinkFlag {
            get {
                // B is the JNI signature for a Java byte, which is signed, hence sbyte; the Lf
                // constants above share that type, so they compare directly with this value.
                return _members.InstanceFields.GetSByteValue("linkFlag.B", this);
            }
            set {
                _members.InstanceFields.SetValue("linkFlag.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='linkName']"
        [Register("linkName")]
        public unsafe global::Java.Lang.StringBuffer LinkName {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("linkName.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
                try {
                    _members.InstanceFields.SetValue ("linkName.Ljava/lang/StringBuffer;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='magic']"
        [Register("magic")]
        public unsafe global::Java.Lang.StringBuffer Magic {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("magic.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
                try {
                    _members.InstanceFields.SetValue ("magic.Ljava/lang/StringBuffer;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='mode']"
        [Register("mode")]
        public int Mode {
            get {
                return _members.InstanceFields.GetInt32Value("mode.I", this);
            }
            set {
                _members.InstanceFields.SetValue("mode.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='modTime']"
        [Register("modTime")]
        public long ModTime {
            get {
                // J is the JNI signature for a Java long, so the full 64-bit value crosses
                // unchanged.
                return _members.InstanceFields.GetInt64Value("modTime.J", this);
            }
            set {
                _members.InstanceFields.SetValue("modTime.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='name']"
        [Register("name")]
        public unsafe global::Java.Lang.StringBuffer Name {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("name.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
                try {
                    // The other StringBuffer properties follow this same get and set pattern; only
                    // the field key differs.
                    _members.InstanceFields.SetValue ("name.Ljava/lang/StringBuffer;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='namePrefix']"
        [Register("namePrefix")]
        public unsafe global::Java.Lang.StringBuffer NamePrefix {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("namePrefix.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
                try {
                    _members.InstanceFields.SetValue ("namePrefix.Ljava/lang/StringBuffer;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='size']"
        [Register("size")]
        public long Size {
            get {
                // Also a Java long, so sizes beyond the int range pass through without truncation.
                return _members.InstanceFields.GetInt64Value("size.J", this);
            }
            set {
                _members.InstanceFields.SetValue("size.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='userId']"
        [Register("userId")]
        public int UserId {
            get {
                return _members.InstanceFields.GetInt32Value("userId.I", this);
            }
            set {
                _members.InstanceFields.SetValue("userId.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/field[@name='userName']"
        [Register("userName")]
        public unsafe global::Java.Lang.StringBuffer UserName {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("userName.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
                try {
                    _members.InstanceFields.SetValue ("userName.Ljava/lang/StringBuffer;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        /// <summary>
        /// Shared by every instance and static call in the class. It binds the slash-separated Java
        /// class name to this managed type and resolves the name.signature keys used throughout.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/brivomex/jtar/TarHeader", typeof (TarHeader));

        /// <summary>
        /// Raw JNI handle of the Java class; new hides the inherited member of the same name so
        /// this class's own Java class is returned.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes base Java.Lang.Object operations resolve members
        /// against the Java TarHeader class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which Java class and managed type
        /// this binding stands for, so it can tell a plain TarHeader from a managed subclass when
        /// dispatching calls.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// ownership of javaReference or only borrows it.
        /// </summary>
        protected TarHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/constructor[@name='TarHeader' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe TarHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and is only
            // attaching this wrapper; going on would allocate a second Java object for the same
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for GetType(), which may be a managed
            // subclass. SetHandle binds it before FinishCreateInstance runs the no-argument Java
            // constructor, so any call back into managed code during that constructor already
            // finds this wrapper.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/method[@name='createHeader' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register ("createHeader", "(Ljava/lang/String;JJZI)Lorg/brivomex/jtar/TarHeader;", "")]
        public static unsafe global::Org.Brivomex.Jtar.TarHeader CreateHeader (string entryName, long size, long modTime, bool dir, int permissions)
        {
            // The Java string is a local reference created before the try, so the finally can
            // delete it on both the normal path and the exception path.
            IntPtr native_entryName = JNIEnv.NewString (entryName);
            try {
                // The five slots follow the signature (String, long, long, boolean, int) position
                // by position; swapping slots 1 and 2 would silently pass modTime where size is
                // expected, since both are longs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_entryName);
                __args [1] = new JniArgumentValue (size);
                __args [2] = new JniArgumentValue (modTime);
                __args [3] = new JniArgumentValue (dir);
                __args [4] = new JniArgumentValue (permissions);
                // Static call with no receiver; the TarHeader result arrives as a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createHeader.(Ljava/lang/String;JJZI)Lorg/brivomex/jtar/TarHeader;", __args);
                // TransferLocalRef lets the returned wrapper own that reference.
                return global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_entryName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/method[@name='getNameBytes' and count(parameter)=4 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("getNameBytes", "(Ljava/lang/StringBuffer;[BII)I", "")]
        public static unsafe int GetNameBytes (global::Java.Lang.StringBuffer name, byte[] buf, int offset, int length)
        {
            // NewArray copies buf into a new Java byte array; Java writes into that copy, not into
            // buf itself.
            IntPtr native_buf = JNIEnv.NewArray (buf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null name is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
                __args [1] = new JniArgumentValue (native_buf);
                __args [2] = new JniArgumentValue (offset);
                __args [3] = new JniArgumentValue (length);
                // The int result is passed straight through from Java; nothing is checked on the
                // managed side.
                return _members.StaticMethods.InvokeInt32Method ("getNameBytes.(Ljava/lang/StringBuffer;[BII)I", __args);
            } finally {
                // Copy-back runs in finally, so bytes Java wrote before an exception still reach
                // buf; with a null buf there is no array to copy or delete.
                if (buf != null) {
                    JNIEnv.CopyArray (native_buf, buf);
                    JNIEnv.DeleteLocalRef (native_buf);
                }

                // Keeps both managed objects reachable until the native call has finished, so the
                // GC cannot collect a wrapper and drop its Java reference mid-call.
                GC.KeepAlive (name);
                GC.KeepAlive (buf);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarHeader']/method[@name='parseName' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("parseName", "([BII)Ljava/lang/StringBuffer;", "")]
        public static unsafe global::Java.Lang.StringBuffer ParseName (byte[] header, int offset, int length)
        {
            // header is copied into a Java array, and on return any bytes Java changed are copied
            // back, as in GetNameBytes.
            IntPtr native_header = JNIEnv.NewArray (header);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_header);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                // The StringBuffer result arrives as a local reference, which the wrapper on the
                // next line takes over.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseName.([BII)Ljava/lang/StringBuffer;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (header != null) {
                    JNIEnv.CopyArray (native_header, header);
                    JNIEnv.DeleteLocalRef (native_header);
                }

                GC.KeepAlive (header);
            }
        }
    }
}
