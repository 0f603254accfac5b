// Stand-in for Android.Runtime of Mono.Android (JNIEnv and the runtime types), running on the Java VM stand-in (JavaVM.cs).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct | AttributeTargets.Parameter, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute () { }
        public RegisterAttribute (string name) { Name = name; }
        public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
        public string Name { get; set; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 16,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    [AttributeUsage (AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AnnotationAttribute : Attribute
    {
        public AnnotationAttribute (string javaName) { JavaName = javaName; }
        public string JavaName { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
        /// <summary>
        /// isInterface is not passed to the base, unlike Mono.Android.
        /// </summary>
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
    }

    [StructLayout (LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset (0)] JniArgumentValue v;

        public JValue (bool value) { v = new JniArgumentValue (value); }
        public JValue (sbyte value) { v = new JniArgumentValue (value); }
        public JValue (char value) { v = new JniArgumentValue (value); }
        public JValue (short value) { v = new JniArgumentValue (value); }
        public JValue (int value) { v = new JniArgumentValue (value); }
        public JValue (long value) { v = new JniArgumentValue (value); }
        public JValue (float value) { v = new JniArgumentValue (value); }
        public JValue (double value) { v = new JniArgumentValue (value); }
        public JValue (IntPtr value) { v = new JniArgumentValue (value); }
        public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Mono.Android, which wraps it so managed
        /// exceptions are passed to Java.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
    }

    public static class TypeManager
    {
        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) => JavaVM.RegisterPackages (packages, lookups);

        public static string LookupTypeMapping (string[] mappings, string javaType)
        {
            var prefix = javaType + ":";
            return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?.Substring (prefix.Length);
        }
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues () { }
    }

    public static unsafe class JNIEnv
    {
        /// <summary>
        /// Does nothing in this stub, unlike JNIEnv, which frees the reference; a handle stays
        /// usable after it is "deleted" here.
        /// </summary>
        public static void DeleteLocalRef (IntPtr handle) { }
        public static void DeleteGlobalRef (IntPtr handle) { }
        /// <summary>
        /// Returns the same handle, unlike JNIEnv, which creates a new global reference.
        /// </summary>
        public static IntPtr NewGlobalRef (IntPtr handle) => handle;
        public static IntPtr NewString (string text) => JavaVM.NewString (text);
        /// <summary>
        /// The ownership argument is ignored, so no local reference is released for
        /// TransferLocalRef as JNIEnv does.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.GetString (value);
        public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
        public static IntPtr FindClass (string classname) => JavaVM.ClassObject (classname.Replace ('.', '/'));
        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
            => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass (classname));
        public static IntPtr FindClass (Type type) => JavaVM.ClassObject (JavaVM.JavaName (type));
        public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassObject (JavaVM.ClassOf (jobject));
        public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (jobject).Replace ('/', '.');
        public static string GetJniName (Type type) => JavaVM.JavaName (type);
        /// <summary>
        /// A null object gives false in this stub, unlike JNI, where IsInstanceOf is true for null.
        /// </summary>
        public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && JavaVM.IsAssignable (JavaVM.ClassOf (obj), JavaVM.ClassNameOfClassObject (clazz));

        /// <summary>
        /// The class argument is ignored, so a name and signature pair gives the same ID on every
        /// class, unlike JNI, where IDs are looked up per class.
        /// </summary>
        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (name + "." + signature);
        public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (name + "." + signature);
        public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (name + "." + signature);
        public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (name + "." + signature);

        static (string name, string sig) Member (IntPtr id)
        {
            var s = JavaVM.MemberName (id);
            var dot = s.IndexOf ('.');
            return (s.Substring (0, dot), s.Substring (dot + 1));
        }

        static object Call (IntPtr obj, IntPtr mid, JValue* args)
        {
            var (name, sig) = Member (mid);
            return JavaVM.Dispatch (obj, null, name, sig, JavaVM.Args (sig, args), true);
        }

        static object Nonvirtual (IntPtr obj, IntPtr cls, IntPtr mid, JValue* args)
        {
            var (name, sig) = Member (mid);
            return JavaVM.Invoke (JavaVM.ClassNameOfClassObject (cls), obj, name, sig, JavaVM.Args (sig, args));
        }

        static object Call (IntPtr obj, IntPtr mid, JValue[] args) { fixed (JValue* p = args) return Call (obj, mid, p); }
        static IntPtr Ref (object v) => v is IntPtr p ? p : IntPtr.Zero;

        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref (Call (jobject, jmethod, parms));
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Ref (Call (jobject, jmethod, parms));
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => CallObjectMethod (jobject, jmethod, (JValue*) parms);
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<bool> (Call (jobject, jmethod, parms));
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<bool> (Call (jobject, jmethod, parms));
        public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<sbyte> (Call (jobject, jmethod, parms));
        public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<sbyte> (Call (jobject, jmethod, parms));
        public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<char> (Call (jobject, jmethod, parms));
        public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<char> (Call (jobject, jmethod, parms));
        public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<short> (Call (jobject, jmethod, parms));
        public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<short> (Call (jobject, jmethod, parms));
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<int> (Call (jobject, jmethod, parms));
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<int> (Call (jobject, jmethod, parms));
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<long> (Call (jobject, jmethod, parms));
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<long> (Call (jobject, jmethod, parms));
        public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<float> (Call (jobject, jmethod, parms));
        public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<float> (Call (jobject, jmethod, parms));
        public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.As<double> (Call (jobject, jmethod, parms));
        public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<double> (Call (jobject, jmethod, parms));

        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Nonvirtual (jobject, jclass, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Ref (Nonvirtual (jobject, jclass, jmethod, p)); }
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jclass, jmethod, parms);
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Nonvirtual (jobject, jclass, jmethod, p); }
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.As<bool> (Nonvirtual (jobject, jclass, jmethod, parms));
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaVM.As<bool> (Nonvirtual (jobject, jclass, jmethod, p)); }

        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            var (name, sig) = Member (jmethod);
            return Ref (JavaVM.Invoke (JavaVM.ClassNameOfClassObject (jclass), IntPtr.Zero, name, sig, JavaVM.Args (sig, parms)));
        }

        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JniArgumentValue* parms) => CallStaticObjectMethod (jclass, jmethod, (JValue*) parms);

        static string Field (IntPtr fid) => JavaVM.MemberName (fid);
        public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) JavaVM.GetInstanceField (jobject, Field (jfieldID));
        public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JavaVM.As<int> (JavaVM.GetInstanceField (jobject, Field (jfieldID)));
        public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => JavaVM.As<long> (JavaVM.GetInstanceField (jobject, Field (jfieldID)));
        public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => JavaVM.As<float> (JavaVM.GetInstanceField (jobject, Field (jfieldID)));
        public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => JavaVM.As<bool> (JavaVM.GetInstanceField (jobject, Field (jfieldID)));
        public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetInstanceField (jobject, Field (jfieldID), val);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetInstanceField (jobject, Field (jfieldID), val);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetInstanceField (jobject, Field (jfieldID), val);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JavaVM.SetInstanceField (jobject, Field (jfieldID), val);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JavaVM.SetInstanceField (jobject, Field (jfieldID), val);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JavaVM.SetInstanceField (jobject, Field (jfieldID), val);
        public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) JavaVM.GetStaticField (JavaVM.ClassNameOfClassObject (jclass), Field (jfieldID));

        // ---- object creation ----

        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
            => JavaVM.Alloc (JavaVM.JavaName (type), null);
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
            => JavaVM.Alloc (JavaVM.JavaName (type), null);
        public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
            => JavaVM.Alloc (jniClassName, null);
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
            => JavaVM.Alloc (JavaVM.ClassNameOfClassObject (jclass), null);
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
            => JavaVM.Alloc (JavaVM.ClassNameOfClassObject (jclass), null);
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JniArgumentValue* constructorParameters)
            => StartCreateInstance (type, jniCtorSignature, (JValue*) constructorParameters);
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JniArgumentValue* constructorParameters)
            => StartCreateInstance (jclass, constructorId, (JValue*) constructorParameters);

        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
            => JavaVM.Construct (instance, JavaVM.ClassOf (instance), jniCtorSignature, JavaVM.Args (jniCtorSignature, constructorParameters));
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                FinishCreateInstance (instance, jniCtorSignature, p);
        }
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
        {
            var (name, sig) = Member (constructorId);
            JavaVM.Construct (instance, JavaVM.ClassOf (instance), sig, JavaVM.Args (sig, constructorParameters));
        }
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                FinishCreateInstance (instance, jclass, constructorId, p);
        }
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JniArgumentValue* constructorParameters)
            => FinishCreateInstance (instance, jniCtorSignature, (JValue*) constructorParameters);
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JniArgumentValue* constructorParameters)
            => FinishCreateInstance (instance, jclass, constructorId, (JValue*) constructorParameters);

        public static IntPtr CreateInstance (Type type, string signature, params JValue[] constructorParameters)
        {
            var h = StartCreateInstance (type, signature, constructorParameters);
            FinishCreateInstance (h, signature, constructorParameters);
            return h;
        }

        public static IntPtr CreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
        {
            var h = JavaVM.Alloc (jniClassName.Replace ('.', '/'), null);
            FinishCreateInstance (h, signature, constructorParameters);
            return h;
        }

        public static IntPtr CreateInstance (IntPtr jclass, string signature, params JValue[] constructorParameters)
        {
            var h = JavaVM.Alloc (JavaVM.ClassNameOfClassObject (jclass), null);
            FinishCreateInstance (h, signature, constructorParameters);
            return h;
        }

        // ---- arrays ----

        public static IntPtr NewArray<T> (T[] array) => JavaConvert.NewArray (array, typeof (T));
        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => JavaConvert.GetArray (array_ptr, element_type);
        public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) JavaConvert.GetArray (array_ptr, typeof (T));
        public static void CopyArray<T> (IntPtr src, T[] dest) => JavaConvert.CopyFromJava (src, dest, typeof (T));
        public static void CopyArray<T> (T[] src, IntPtr dest) => JavaConvert.CopyToJava (src, dest, typeof (T));
        public static void CopyArray (IntPtr src, Array dest, Type elementType) => JavaConvert.CopyFromJava (src, dest, elementType);
        public static void CopyArray (Array src, Type elementType, IntPtr dest) => JavaConvert.CopyToJava (src, dest, elementType);
        public static int GetArrayLength (IntPtr array_ptr) => array_ptr == IntPtr.Zero ? 0 : ((Array) JavaVM.ValueOf (array_ptr)).Length;
    }
}
