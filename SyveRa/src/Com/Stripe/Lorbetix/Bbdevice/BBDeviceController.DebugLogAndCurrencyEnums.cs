/*
 * Wraps three Java enums nested in the Java BBDeviceController class, DebugLogType,
 * ContactlessStatusTone and CurrencyCharacter, so C# code can read their constants and call their
 * methods through JNI. Each wrapper holds one static JniPeerMembers, _members, bound to the Java
 * class name, and routes every member through it: static properties read enum constants as static
 * object fields, Value calls getValue(), and ValueOf and Values call the enum's static
 * valueOf(String) and values(). Each access crosses into the Java VM when it runs. Every returned
 * local reference goes to GetObject or GetArray with TransferLocalRef, so the managed side takes
 * it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']"
    public partial class BBDeviceController : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.DebugLogType']"
        [global::Android.Runtime.Register("com/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType", DoNotGenerateAcw=true)]
        public sealed class DebugLogType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Callback wraps the Java constant CALLBACK. The Register name is the Java field name
            /// and must match it exactly, because the getter's field id below is built from the
            /// same name. Like every constant property in this file, it has no backing field of its
            /// own, so each read performs a new JNI static field lookup through _members.
            /// </summary>
            [global::Android.Runtime.Register ("CALLBACK")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType Callback {
                get {
                    // The field id has the form "<Java field name>.<JNI type signature>". Here the
                    // name is CALLBACK and the type is
                    // Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;. The '$' marks
                    // the nested class and the trailing ';' closes the class signature. A mismatch
                    // in either part only fails at run time, when the static field lookup cannot
                    // find the field.
                    const string __id = "CALLBACK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;";
                    // GetObjectValue reads the static object field named by __id from the Java
                    // class held by _members and returns a JniObjectReference that is a local
                    // reference. It is not freed here because the next line passes ownership on.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // GetObject with TransferLocalRef wraps the handle in a DebugLogType peer and
                    // takes over the local reference, so no DeleteLocalRef is needed afterwards.
                    // Java enum constants are single objects, so repeated reads reach the same
                    // Java object even though the lookup runs again each time. The trailing ! only
                    // silences nullable warnings and adds no run-time check.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// ExtraDebugMessage follows the Callback pattern for the Java constant
            /// EXTRA_DEBUG_MESSAGE. The C# name drops the underscores and uses Pascal case, but
            /// lookups use the Java name. Renaming the C# property leaves the lookup unchanged,
            /// while editing the Register string or the id changes which Java field is read.
            /// </summary>
            [global::Android.Runtime.Register ("EXTRA_DEBUG_MESSAGE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType ExtraDebugMessage {
                get {
                    // The field type in the id is the enum itself because Java stores each enum
                    // constant as a static field of its own enum type. The same signature suffix
                    // therefore repeats for every constant of DebugLogType, and only the part
                    // before the first '.' differs.
                    const string __id = "EXTRA_DEBUG_MESSAGE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Function wraps the Java constant FUNCTION. With Callback and ExtraDebugMessage it is
            /// one of the three DebugLogType constants this class exposes as properties. Values()
            /// returns whatever constants the Java class declares at run time, in Java's order.
            /// </summary>
            [global::Android.Runtime.Register ("FUNCTION")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType Function {
                get {
                    const string __id = "FUNCTION.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// class_ref exposes the raw JNI handle of the Java class object that _members resolved
            /// for DebugLogType. The handle is read from _members on each access and is not a new
            /// reference, so callers do not own it and must not release it.
            /// </summary>
            internal static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// JniPeerMembers is overridden so that the inherited Java.Lang.Object and Enum code
            /// resolves fields and methods against DebugLogType's Java class rather than a base
            /// class. The three attributes only hide the member from the debugger and the editor
            /// and silence an analyzer warning; they do not change behaviour.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method masking.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            /// <summary>
            /// ThresholdClass reports the Java class handle for this wrapper, the same value
            /// class_ref returns. The base class uses it to know which Java class this binding
            /// stands for when it decides how to dispatch calls on an instance.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method masking.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            /// <summary>
            /// ThresholdType is the managed counterpart, the typeof(DebugLogType) given to
            /// XAPeerMembers. Reading both threshold values from _members keeps them describing the
            /// same Java class and managed type pair.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method masking.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime calls this constructor to wrap an existing Java enum object. The
            /// transfer argument says whether the wrapper takes over javaReference, as with the
            /// TransferLocalRef used by the getters, or leaves the caller's reference alone. Being
            /// internal, it is not reachable from code outside this assembly.
            /// </summary>
            internal DebugLogType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            /// <summary>
            /// _members is the single JNI access point for DebugLogType: every field read and
            /// method call in the class goes through it. The class name is in JNI form, with '/'
            /// between packages and '$' before the nested class name, and the typeof argument ties
            /// that Java class to this managed type. Static initialization finishes before the
            /// first read of _members, so its place after the properties does not matter.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType", typeof (DebugLogType));

            /// <summary>
            /// Value returns the int that Java's getValue() gives for this constant; what the
            /// number encodes is decided by the Java class. Each read is a separate JNI call, so a
            /// caller that needs it repeatedly can hold it in a local.
            /// </summary>
            public unsafe int Value {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.DebugLogType']/method[@name='getValue' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.DebugLogType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType ValueOf(string name)
            {
                // The id pairs valueOf with its signature, one java.lang.String parameter and a
                // DebugLogType result. It must match the static method the Java enum declares, or
                // the lookup fails when ValueOf is first called.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;";
                // NewString copies the C# string into a new Java string and returns a local
                // reference. This method owns that reference and frees it in the finally block.
                IntPtr native_name = JNIEnv.NewString (name);
                // try/finally releases the string reference whether valueOf returns or throws. A
                // Java enum's valueOf throws IllegalArgumentException when no constant has exactly
                // the given name, and that failure surfaces here as a managed exception.
                try {
                    // stackalloc puts the single JNI argument on the stack for the duration of
                    // this call only. That is why the method is unsafe, and the pointer must not
                    // be kept past the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // InvokeObjectMethod calls the static Java method and returns its result as a
                    // local reference. Example: ValueOf("CALLBACK") yields the same Java object
                    // the Callback property reads, while ValueOf("Callback") fails, because Java
                    // compares the argument with the constant names exactly, case included.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // GetObject takes over the returned local reference through TransferLocalRef.
                    // native_name is a separate reference, released below whatever happens here.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releasing the string here matters because JNI local references accumulate in
                    // the current frame. Many calls from one long-running native-attached thread
                    // without this release could fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.DebugLogType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType[] Values()
            {
                // values() takes no parameters and returns an array of the enum type, which JNI
                // writes as '[' followed by the element's class signature.
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DebugLogType;";

                try {
                    // Passing null as the argument pointer is valid for a parameterless method.
                    // Java's values() builds a new array on every call, in declaration order, so
                    // changing the returned array does not affect the enum or later calls.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray converts the Java array into a managed array whose elements are
                    // DebugLogType wrappers and, with TransferLocalRef, takes over the array's
                    // local reference. The cast is needed because GetArray returns a general
                    // Array; the element type passed to it decides the array's real type.
                    return (Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DebugLogType));
                } finally {
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatusTone']"
        [global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone", DoNotGenerateAcw=true)]
        public sealed partial class ContactlessStatusTone : global::Java.Lang.Enum {

            /// <summary>
            /// ContactlessStatusTone uses the same access pattern, but this declaration holds only
            /// _members and Values(), so its constants are reached through the array Values()
            /// returns. _members names the Java class in JNI form, with '$' before the nested class
            /// name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone", typeof (ContactlessStatusTone));


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ContactlessStatusTone']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone[] Values()
            {
                // Same id format as DebugLogType.Values: the method name, then ()[L...; for a
                // no-argument method that returns an array of this enum.
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;";

                try {
                    // As with the other enums, Java returns a new array each time, in declaration
                    // order, so callers can index or change it freely.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The cast must name ContactlessStatusTone[] to match the element type given
                    // to GetArray; naming any other array type here would throw
                    // InvalidCastException at run time.
                    return (Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone));
                } finally {
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.CurrencyCharacter']"
        [global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter", DoNotGenerateAcw=true)]
        public sealed class CurrencyCharacter : global::Java.Lang.Enum {
            
            /// <summary>
            /// CurrencyCharacter exposes each Java constant as a static property, here A, through
            /// the same lookup-then-wrap steps as DebugLogType. The single-letter property names
            /// match the Java constant names one to one, and each getter does nothing beyond that
            /// lookup.
            /// </summary>
            [global::Android.Runtime.Register ("A")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter A {
                get {
                    // Worked id: the Java name A, then '.', then the enum's own signature, which
                    // gives the string below. Across this class only the part before the first '.'
                    // changes from one property to the next.
                    const string __id = "A.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // As in DebugLogType, GetObject takes over the local reference, and the ! adds
                    // no check if the Java field held null.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("B")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter B {
                get {
                    const string __id = "B.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("C")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter C {
                get {
                    const string __id = "C.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("D")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter D {
                get {
                    const string __id = "D.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Dirham reads the Java constant DIRHAM. Constants spelled as words get Pascal-case C#
            /// names, while their Register strings and ids keep the Java upper-case spelling.
            /// </summary>
            [global::Android.Runtime.Register ("DIRHAM")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Dirham {
                get {
                    const string __id = "DIRHAM.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Dollar reads DOLLAR. Each read performs a fresh static field lookup, so code that
            /// compares many values against one constant can read it once into a local.
            /// </summary>
            [global::Android.Runtime.Register ("DOLLAR")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Dollar {
                get {
                    const string __id = "DOLLAR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("DONG")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Dong {
                get {
                    const string __id = "DONG.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Dot reads DOT. What the constant displays or encodes is decided on the Java side;
            /// from C# only its identity and its Value int are visible.
            /// </summary>
            [global::Android.Runtime.Register ("DOT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Dot {
                get {
                    const string __id = "DOT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("E")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter E {
                get {
                    const string __id = "E.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Euro reads EURO; its id differs from the others only in the field name before the
            /// '.'.
            /// </summary>
            [global::Android.Runtime.Register ("EURO")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Euro {
                get {
                    const string __id = "EURO.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("F")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter F {
                get {
                    const string __id = "F.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("FORINT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Forint {
                get {
                    const string __id = "FORINT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("G")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter G {
                get {
                    const string __id = "G.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("H")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter H {
                get {
                    const string __id = "H.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("I")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter I {
                get {
                    const string __id = "I.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("J")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter J {
                get {
                    const string __id = "J.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("K")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter K {
                get {
                    const string __id = "K.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Krona and Krone, below, are distinct Java constants with distinct field ids. Each
            /// getter names its own field, so swapping the two ids would quietly return the other
            /// constant with no error.
            /// </summary>
            [global::Android.Runtime.Register ("KRONA")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Krona {
                get {
                    const string __id = "KRONA.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("KRONE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Krone {
                get {
                    const string __id = "KRONE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("L")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter L {
                get {
                    const string __id = "L.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("LEI")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Lei {
                get {
                    const string __id = "LEI.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("M")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter M {
                get {
                    const string __id = "M.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("N")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter N {
                get {
                    const string __id = "N.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// NewShekel maps to NEW_SHEKEL. The underscore separates Java words and the C# name
            /// joins them, while the id keeps the underscore because the lookup uses the Java name.
            /// </summary>
            [global::Android.Runtime.Register ("NEW_SHEKEL")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter NewShekel {
                get {
                    const string __id = "NEW_SHEKEL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("O")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter O {
                get {
                    const string __id = "O.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("P")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter P {
                get {
                    const string __id = "P.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("PESO")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Peso {
                get {
                    const string __id = "PESO.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("POUND")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Pound {
                get {
                    const string __id = "POUND.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("Q")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Q {
                get {
                    const string __id = "Q.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("R")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter R {
                get {
                    const string __id = "R.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("REAL")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Real {
                get {
                    const string __id = "REAL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("RIYAL")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Riyal {
                get {
                    const string __id = "RIYAL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Riyal2 maps to RIYAL_2, a separate constant from RIYAL above. The digit stays in the
            /// C# name, and the underscore appears only in the Register string and the id.
            /// </summary>
            [global::Android.Runtime.Register ("RIYAL_2")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Riyal2 {
                get {
                    // Worked id: RIYAL_2 followed by '.' and the enum signature. If the id read
                    // RIYAL instead, this property would return the Riyal constant.
                    const string __id = "RIYAL_2.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("RUPEE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Rupee {
                get {
                    const string __id = "RUPEE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("RUPIAH")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Rupiah {
                get {
                    const string __id = "RUPIAH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("S")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter S {
                get {
                    const string __id = "S.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// SlashAndDot maps to SLASH_AND_DOT: three Java words joined into one Pascal-case C#
            /// name, with the id keeping the Java form.
            /// </summary>
            [global::Android.Runtime.Register ("SLASH_AND_DOT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter SlashAndDot {
                get {
                    const string __id = "SLASH_AND_DOT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("SOL")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Sol {
                get {
                    const string __id = "SOL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Space reads SPACE. As with every constant here, the wrapper returned is a peer of
            /// the single Java object, so reference comparisons between two reads of the same
            /// property hold on the Java side.
            /// </summary>
            [global::Android.Runtime.Register ("SPACE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Space {
                get {
                    const string __id = "SPACE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("T")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter T {
                get {
                    const string __id = "T.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("U")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter U {
                get {
                    const string __id = "U.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("V")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter V {
                get {
                    const string __id = "V.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("W")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter W {
                get {
                    const string __id = "W.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("WON")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Won {
                get {
                    const string __id = "WON.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("X")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter X {
                get {
                    const string __id = "X.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("Y")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Y {
                get {
                    const string __id = "Y.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Yen reads YEN, using the same lookup and ownership transfer as every other constant
            /// property in this class.
            /// </summary>
            [global::Android.Runtime.Register ("YEN")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Yen {
                get {
                    const string __id = "YEN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("YUAN")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Yuan {
                get {
                    const string __id = "YUAN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("Z")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Z {
                get {
                    const string __id = "Z.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Zloty is the last constant property. The members after it repeat DebugLogType's JNI
            /// access members for CurrencyCharacter's Java class.
            /// </summary>
            [global::Android.Runtime.Register ("ZLOTY")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter Zloty {
                get {
                    const string __id = "ZLOTY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// class_ref returns the JNI class handle resolved by this class's own _members. It is
            /// not the DebugLogType handle, even though the code is identical, because each nested
            /// class has a separate _members.
            /// </summary>
            internal static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overriding JniPeerMembers makes the inherited Java.Lang.Object and Enum code resolve
            /// against CurrencyCharacter's Java class. The attributes only hide the member from
            /// tools and silence an analyzer.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method masking.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            /// <summary>
            /// ThresholdClass reports the same handle as class_ref, identifying CurrencyCharacter's
            /// Java class to the base class's dispatch code.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method masking.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            /// <summary>
            /// ThresholdType returns typeof(CurrencyCharacter), the managed type registered with
            /// _members, so the two threshold values stay a matching pair.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method masking.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap existing Java CurrencyCharacter objects,
            /// for example when GetObject or GetArray meets a handle with no wrapper yet. transfer
            /// states whether the wrapper takes over the reference.
            /// </summary>
            internal CurrencyCharacter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            /// <summary>
            /// _members is declared after the properties that use it, which is allowed because
            /// static initialization completes before the first read of a static field. The JNI
            /// class name must keep the '$' for the nested class, or no field or method in this
            /// class resolves.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter", typeof (CurrencyCharacter));

            /// <summary>
            /// Value returns the int from Java's getValue() for this currency constant. Its meaning
            /// is defined by the Java class, and each read is a separate JNI call.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// The Register attribute ties ValueOf to Java's static valueOf(String), using the same
            /// signature text as the id below.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";
                // The Java string created here is a local reference owned by this method and
                // released in the finally block, so a failing lookup does not leak it.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The lookup is exact and case-sensitive on Java constant names:
                    // ValueOf("RIYAL_2") returns the Riyal2 constant, while ValueOf("Riyal2")
                    // throws, because no Java constant has that spelling.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // GetObject takes over the result's local reference and returns the
                    // CurrencyCharacter wrapper for that Java constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releasing native_name here keeps repeated ValueOf calls from piling up local
                    // references in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter[] Values()
            {
                // The id names values() with no parameters and an array-of-CurrencyCharacter
                // result, written '[' plus the class signature.
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CurrencyCharacter;";

                try {
                    // Java builds a new array on each values() call, holding every constant in
                    // declaration order. The array does not depend on which properties this class
                    // defines.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies the Java array into a CurrencyCharacter[] of wrappers and
                    // takes over the array reference. The cast matches the element type given, so
                    // it cannot fail for this call.
                    return (Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CurrencyCharacter));
                } finally {
                }
            }
        }
    }
}
