/*
 * Exposes four static methods of the Java class io/ktor/util/TextKt to C# through JNI. Each
 * wrapper converts its C# strings into JNI local references and packs the arguments into a
 * stack-allocated array. It then calls the Java method by its name-and-signature string through
 * the shared _members cache. The returned reference becomes a managed string or Kotlin.Pair.
 * Argument references are deleted in finally blocks, so they are released even when the Java call
 * throws.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Ktor.Util {

    [Register("io/ktor/util/TextKt", DoNotGenerateAcw = true)]
    public sealed class TextKt : Java.Lang.Object {
        /// <summary>
        /// Caches the JNI class lookup and method IDs for io/ktor/util/TextKt. Every handle
        /// property and static call in this class goes through this one instance.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/ktor/util/TextKt", typeof (TextKt));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cache as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        internal TextKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='TextKt']/method[@name='chomp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
        [Register ("chomp", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Lkotlin/Pair;", "")]
        public unsafe static global::Kotlin.Pair Chomp (string obj, string separator, IFunction0 onMissingDelimiter)
        {
            // Each NewString yields a JNI local reference that this method owns and must delete in
            // the finally block.
            IntPtr __id_obj = JNIEnv.NewString(obj);
            IntPtr __id_separator = JNIEnv.NewString(separator);
            try {
                // Three slots, one per Java parameter, in the order the signature string lists
                // them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(__id_obj);
                __args [1] = new JniArgumentValue(__id_separator);
                // A null callback becomes a null JNI reference. Otherwise the callback is cast to
                // Java.Lang.Object, which throws if it is not one, and its own handle is passed
                // without copying.
                __args [2] = new JniArgumentValue(onMissingDelimiter == null ? IntPtr.Zero : ((Java.Lang.Object) onMissingDelimiter).Handle);
                // This string must match the registered JNI signature, because it is the key used
                // to look up the Java method ID.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("chomp.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Lkotlin/Pair;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__id_obj);
                JNIEnv.DeleteLocalRef (__id_separator);
                // Keeps the callback wrapper reachable until the Java call returns, so its handle
                // cannot be freed while Java may still use it.
                GC.KeepAlive (onMissingDelimiter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='TextKt']/method[@name='escapeHTML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("escapeHTML", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string EscapeHTML (string obj)
        {
            IntPtr __id_obj = JNIEnv.NewString(obj);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(__id_obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("escapeHTML.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Copies the Java result into a managed string and releases the returned local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on both the normal and the exception path.
                JNIEnv.DeleteLocalRef (__id_obj);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='TextKt']/method[@name='toLowerCasePreservingASCIIRules' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("toLowerCasePreservingASCIIRules", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string ToLowerCasePreservingASCIIRules (string obj)
        {
            // Same steps as EscapeHTML, with only the Java method name in the lookup string
            // changed.
            IntPtr __id_obj = JNIEnv.NewString(obj);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(__id_obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toLowerCasePreservingASCIIRules.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__id_obj);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='TextKt']/method[@name='toUpperCasePreservingASCIIRules' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("toUpperCasePreservingASCIIRules", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string ToUpperCasePreservingASCIIRules (string obj)
        {
            // Same steps as ToLowerCasePreservingASCIIRules, with only the lookup string changed.
            IntPtr __id_obj = JNIEnv.NewString(obj);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(__id_obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toUpperCasePreservingASCIIRules.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__id_obj);
            }
        }

    }
}
