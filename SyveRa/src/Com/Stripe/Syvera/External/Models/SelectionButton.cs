/*
 * Wraps a Java object that holds a SelectionButtonStyle and a text string, and that implements
 * Java's Serializable interface. The public constructor creates the Java object through JNI.
 * Style, Text, Component1, Component2 and Copy each call the matching Java method on that object,
 * so the values are kept only on the Java side. String arguments become JNI local references that
 * finally blocks free, and the style wrapper is kept alive until each call that passes it returns.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']"
    [global::Android.Runtime.Register("com/stripe/syvera/external/models/SelectionButton", DoNotGenerateAcw=true)]
    public sealed partial class SelectionButton : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// JNI class handle owned by the shared _members table. Callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by every instance. It caches the Java constructor, method IDs and class by their
        /// "name.descriptor" or descriptor-only keys.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/SelectionButton", typeof (SelectionButton));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this wrapper maps to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned by Copy or GetObject.
        /// Unlike the public constructor, it creates nothing in Java.
        /// </summary>
        internal SelectionButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds the Java object by calling its two-argument constructor. A null style is not
        /// rejected here: it is sent as a null Java reference (IntPtr.Zero), and the Java
        /// constructor decides what happens next.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720", Justification = "Unfortunate Naming from the Java Library")]
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']/constructor[@name='SelectionButton' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SelectionButtonStyle'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/stripe/syvera/external/models/SelectionButtonStyle;Ljava/lang/String;)V", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720:Identifier 'text' contains type name", Justification = "Unfortunate Naming from the Java Library")]
        public unsafe SelectionButton (global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle style, string text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/stripe/syvera/external/models/SelectionButtonStyle;Ljava/lang/String;)V";
            // The base constructor leaves the handle at zero. A non-zero handle therefore means a
            // Java peer is already attached, and creating a second one would leave the first
            // unused.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates a JNI local reference for the text. The finally block releases it on every
            // path.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Only style's raw handle goes into the argument array. GC.KeepAlive in the
                // finally block stops the wrapper from being collected, and its reference
                // released, while Java is still using that handle.
                __args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
                __args [1] = new JniArgumentValue (native_text);
                // StartCreateInstance creates the Java object for this runtime type. SetHandle
                // then binds this wrapper to it and takes over the local reference, and
                // FinishCreateInstance completes construction. The handle must be set before the
                // finish step, because that step works on this instance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Runs whether or not construction threw, so the string's local reference is
                // always released.
                JNIEnv.DeleteLocalRef (native_text);
                // Keeps style reachable until after the JNI call has finished with its handle.
                GC.KeepAlive (style);
            }
        }

        /// <summary>
        /// Each read is a new JNI call to getStyle, because nothing is cached in C#. The nonvirtual
        /// call goes straight to the Java method, which fits a sealed class that no managed
        /// subclass can override.
        /// </summary>
        public unsafe global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle Style {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']/method[@name='getStyle' and count(parameter)=0]"
            [Register ("getStyle", "()Lcom/stripe/syvera/external/models/SelectionButtonStyle;", "")]
            get {
                const string __id = "getStyle.()Lcom/stripe/syvera/external/models/SelectionButtonStyle;";
            
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls getText through JNI on every read. GetString converts the Java string to a managed
        /// one and releases the local reference.
        /// </summary>
        public unsafe string Text {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']/method[@name='getText' and count(parameter)=0]"
            [Register ("getText", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getText.()Ljava/lang/String;";
            
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Lcom/stripe/syvera/external/models/SelectionButtonStyle;", "")]
        public unsafe global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle Component1()
        {
            // Kotlin's componentN methods support destructuring. By its descriptor, component1
            // returns a SelectionButtonStyle just as getStyle does, and component2 returns a
            // string just as getText does.
            const string __id = "component1.()Lcom/stripe/syvera/external/models/SelectionButtonStyle;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2()
        {
            const string __id = "component2.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButton']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SelectionButtonStyle'] and parameter[2][@type='java.lang.String']]"
        [Register ("copy", "(Lcom/stripe/syvera/external/models/SelectionButtonStyle;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionButton;", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720:Identifier 'text' contains type name", Justification = "Unfortunate Naming from the Java Library")]
        public unsafe global::Com.Stripe.Syvera.External.Models.SelectionButton Copy(global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle style, string text)
        {
            // Asks the Java object for a copy built from both arguments. The JNI signature has no
            // Kotlin default values, so to change only the text, pass the current style, as in
            // b.Copy(b.Style, "New").
            IntPtr native_text = JNIEnv.NewString (text);
            const string __id = "copy.(Lcom/stripe/syvera/external/models/SelectionButtonStyle;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionButton;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // As in the constructor, a null style becomes a null Java reference instead of
                // being checked in C#.
                __args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
                __args [1] = new JniArgumentValue (native_text);
                // The nonvirtual call runs Java's copy on this object and returns a local
                // reference, which GetObject then takes over.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionButton>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both cleanups run even if copy throws: the text reference is freed, and style
                // stays alive until the call is over.
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (style);
            }
        }
    }
}
