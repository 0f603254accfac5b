/*
 * Declares two Java binder callback interfaces; each Register attribute binds a C# member to its
 * Java method by name and JNI signature, so both must stay equal to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Stripe.Lorbetix
{
    /// <summary>
    /// The third argument names the Invoker type that wraps a Java object of this interface when it
    /// reaches managed code.
    /// </summary>
    [global::Android.Runtime.Register("android/stripe/lorbetix/ILorbetixResultCallback", "", "Android.Stripe.Lorbetix.ILorbetixResultCallbackInvoker")]
    public interface ILorbetixResultCallback : global::Android.OS.IInterface
    {
        /// <summary>
        /// (ILjava/lang/String;)V means an int and then a String, returning void.
        /// </summary>
        [global::Android.Runtime.Register("onLorbetixResult", "(ILjava/lang/String;)V", "GetOnLorbetixResult_ILjava_lang_String_Handler:Android.Stripe.Lorbetix.ILorbetixResultCallbackInvoker, SyveRa.InternalCommon")]
        void OnLorbetixResult(int p0, string p1);
    }

    [global::Android.Runtime.Register("android/stripe/lorbetix/ISystemUpdateCallback", "", "Android.Stripe.Lorbetix.ISystemUpdateCallbackInvoker")]
    public interface ISystemUpdateCallback : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("onPayloadApplicationComplete", "(I)V", "GetOnPayloadApplicationComplete_IHandler:Android.Stripe.Lorbetix.ISystemUpdateCallbackInvoker, SyveRa.InternalCommon")]
        void OnPayloadApplicationComplete(int p0);
        /// <summary>
        /// (IF)V means an int and then a float, so the parameter order must match the Java method.
        /// </summary>
        [global::Android.Runtime.Register("onStatusUpdate", "(IF)V", "GetOnStatusUpdate_IFHandler:Android.Stripe.Lorbetix.ISystemUpdateCallbackInvoker, SyveRa.InternalCommon")]
        void OnStatusUpdate(int p0, float p1);
    }
}
