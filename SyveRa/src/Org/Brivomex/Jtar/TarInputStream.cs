/*
 * Binds a Java tar-reading stream that filters another input stream, so .NET code can use it. The
 * constructor wraps a .NET Stream in a Java InputStream adapter and builds the Java object around
 * it, so reads pull bytes from the managed stream. Each virtual member forwards to its registered
 * Java method. Each also has a static n_ entry point and a lazily created delegate, registered so
 * that a managed subclass's override runs when Java calls that method.
 */
using System;
using Java.Interop;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Org.Brivomex.Jtar
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarInputStream']"
    [global::Android.Runtime.Register("org/brivomex/jtar/TarInputStream", DoNotGenerateAcw = true)]
    public class TarInputStream : global::Java.IO.FilterInputStream
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/brivomex/jtar/TarInputStream", typeof (TarInputStream));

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
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected TarInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One cached delegate per overridable Java method, static and so shared by all instances;
        /// each stays null until its handler method is first asked for, then is reused.
        /// </summary>
        private static Delegate cb_getCurrentOffset;
        private static Delegate cb_isDefaultSkip;
        private static Delegate cb_setDefaultSkip_Z;
        private static Delegate cb_getNextEntry;
        private static Delegate cb_closeCurrentEntry;
        private static Delegate cb_skipPad;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.brivomex.jtar']/class[@name='TarInputStream']/constructor[@name='TarInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register (".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe TarInputStream (global::System.IO.Stream @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already set when Java created the object first; returning avoids building a second
            // Java stream.
            if (Handle != IntPtr.Zero)
                return;

            // The adapter is a Java InputStream whose reads go to @in, so @in is read from for as
            // long as the tar stream is used.
            var native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                // Start, SetHandle, then Finish, in that order, so the wrapper is bound before the
                // Java constructor runs.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
            } finally {
                // Drops this method's local reference to the adapter once the constructor has
                // returned, on success or failure.
                JNIEnv.DeleteLocalRef (native_in);
                GC.KeepAlive (@in);
            }
        }

#pragma warning disable 0169

                static Delegate GetGetCurrentOffsetHandler ()
        {
            // Created once and cached; CreateDelegate wraps n_GetCurrentOffset so it can be
            // registered as the native side of getCurrentOffset.
            if (cb_getCurrentOffset == null)
                cb_getCurrentOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentOffset);
            return cb_getCurrentOffset;
        }

        static long n_GetCurrentOffset (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame and is only
            // borrowed. Reading the virtual property means a managed override's value is what Java
            // receives.
            global::Org.Brivomex.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentOffset;
        }
#pragma warning restore 0169

        public virtual unsafe long CurrentOffset {
            [Register ("getCurrentOffset", "()J", "GetGetCurrentOffsetHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentOffset.()J", this, null);
            }
        }

        static Delegate GetIsDefaultSkipHandler ()
        {
            if (cb_isDefaultSkip == null)
                cb_isDefaultSkip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefaultSkip);
            return cb_isDefaultSkip;
        }

        static bool n_IsDefaultSkip (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Brivomex.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultSkip;
        }

        static Delegate GetSetDefaultSkip_ZHandler ()
        {
            if (cb_setDefaultSkip_Z == null)
                cb_setDefaultSkip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultSkip_Z);
            return cb_setDefaultSkip_Z;
        }

        static void n_SetDefaultSkip_Z (IntPtr jnienv, IntPtr native__this, bool defaultSkip)
        {
            global::Org.Brivomex.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java passes the new flag, and assigning the property runs any managed override of
            // the setter.
            __this.DefaultSkip = defaultSkip;
        }

        public virtual unsafe bool DefaultSkip {
            [Register ("isDefaultSkip", "()Z", "GetIsDefaultSkipHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDefaultSkip.()Z", this, null);
            }
            [Register ("setDefaultSkip", "(Z)V", "GetSetDefaultSkip_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // One boolean argument, matching the (Z)V signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultSkip.(Z)V", this, __args);
            }
        }

#pragma warning disable 0169

                static Delegate GetGetNextEntryHandler ()
        {
            if (cb_getNextEntry == null)
                cb_getNextEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextEntry);
            return cb_getNextEntry;
        }

        static IntPtr n_GetNextEntry (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Brivomex.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a JNI handle, so the returned entry is turned into a new local
            // reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.NextEntry);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Brivomex.Jtar.TarEntry NextEntry {
            [Register ("getNextEntry", "()Lorg/brivomex/jtar/TarEntry;", "GetGetNextEntryHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextEntry.()Lorg/brivomex/jtar/TarEntry;", this, null);
                // The entry arrives as a local reference that the wrapper takes over.
                return global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

                static Delegate GetCloseCurrentEntryHandler ()
        {
            if (cb_closeCurrentEntry == null)
                cb_closeCurrentEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCurrentEntry);
            return cb_closeCurrentEntry;
        }

        static void n_CloseCurrentEntry (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Brivomex.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseCurrentEntry ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and virtual, so subclasses may override it, and n_CloseCurrentEntry routes
        /// Java's calls to that override.
        /// </summary>
        [Register ("closeCurrentEntry", "()V", "GetCloseCurrentEntryHandler")]
        protected virtual unsafe void CloseCurrentEntry ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("closeCurrentEntry.()V", this, null);
        }

#pragma warning disable 0169

                static Delegate GetSkipPadHandler ()
        {
            if (cb_skipPad == null)
                cb_skipPad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipPad);
            return cb_skipPad;
        }

        static void n_SkipPad (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Brivomex.Jtar.TarInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Brivomex.Jtar.TarInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SkipPad ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same override routing as CloseCurrentEntry, through n_SkipPad.
        /// </summary>
        [Register ("skipPad", "()V", "GetSkipPadHandler")]
        protected virtual unsafe void SkipPad ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("skipPad.()V", this, null);
        }
    }
}
