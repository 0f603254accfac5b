// Stand-in for Mono.Android: the explicit conversion generated code uses to pass a Throwable as a Java object.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object
    {
        public static explicit operator Object (Throwable value)
            => value == null ? null : new Object (value.Handle, JniHandleOwnership.DoNotRegister);
    }
}
