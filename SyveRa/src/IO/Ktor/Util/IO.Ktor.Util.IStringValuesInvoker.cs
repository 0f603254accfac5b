using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util
{
    [Register("io/ktor/util/StringValues", DoNotGenerateAcw = true)]
    internal partial class IStringValuesInvoker : Java.Lang.Object, IStringValues
    {
        /// <summary>
        /// Registered under the Java interface name; the invoker wraps a Java object known only
        /// through StringValues.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/StringValues", typeof(IStringValuesInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Takes over the handle as transfer directs and creates no Java object.
        /// </summary>
        public IStringValuesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Abstract invocation always dispatches virtually, since an interface method has no
        /// implementation to call directly.
        /// </summary>
        public unsafe bool CaseInsensitiveName
        {
            [Register("getCaseInsensitiveName", "()Z", "")]
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getCaseInsensitiveName.()Z", this, null); }
        }

        public unsafe bool IsEmpty
        {
            [Register("isEmpty", "()Z", "")]
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isEmpty.()Z", this, null); }
        }

        [Register("contains", "(Ljava/lang/String;)Z", "")]
        public unsafe bool Contains(string name)
        {
            // The name's local reference is deleted in finally, so it does not pile up when the
            // Java call throws or Contains runs in a loop.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("contains.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("contains", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool Contains(string name, string value)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                // Slot order must match the signature: name first, then value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_value);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("contains.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("entries", "()Ljava/util/Set;", "")]
        public unsafe System.Collections.Generic.ICollection<Java.Util.IMapEntry> Entries()
        {
            // TransferLocalRef passes the returned reference to the wrapper; deleting it here
            // would leave the set without its Java object.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("entries.()Ljava/util/Set;", this, null);
            return JavaSet<Java.Util.IMapEntry>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("forEach", "(Lkotlin/jvm/functions/Function2;)V", "")]
        public unsafe void ForEach(Kotlin.Jvm.Functions.IFunction2 body)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // body must derive from Java.Lang.Object or the cast throws InvalidCastException; null
            // reaches Java as a null reference.
            __args[0] = new JniArgumentValue(body == null ? IntPtr.Zero : ((Java.Lang.Object)body).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("forEach.(Lkotlin/jvm/functions/Function2;)V", this, __args);
        }

        [Register("get", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string Get(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("get.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString takes ownership of the returned reference, so only the argument string
                // is deleted in finally.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("getAll", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public unsafe System.Collections.Generic.IList<string> GetAll(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getAll.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                // Same ownership rule as Get: the list wrapper owns the result reference, and
                // native_name is still deleted here.
                return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("names", "()Ljava/util/Set;", "")]
        public unsafe System.Collections.Generic.ICollection<string> Names()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("names.()Ljava/util/Set;", this, null);
            return JavaSet<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
