using System;
using Android.Runtime;
using Com.Stripe.Core.Aidlrpc;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Wirecrpc
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="Com.Stripe.Wirecrpc.IAidlWireClientInvoker"/> to expose the methods <see cref="Com.Stripe.Wirecrpc.IAidlWireClient.BindToService(string, string, string)"/> <see cref="Com.Stripe.Wirecrpc.IAidlWireClient.ClearUpdateListener(string)"/> <see cref="Com.Stripe.Wirecrpc.IAidlWireClient.MakeRequest(string, string, Message, IAidlRpcListener)"/> <see cref="Com.Stripe.Wirecrpc.IAidlWireClient.SetUpdateListener(string, IAidlRpcUpdateListener)"/> <see cref="Com.Stripe.Wirecrpc.IAidlWireClient.UnbindFromService()"/>
    /// 
    /// Represents the clients for performing AIDL RPC calls on top of Wire messages.
    /// </summary>
    [Register("com/stripe/wirecrpc/AidlWireClient", "", "Com.Stripe.Wirecrpc.IAidlWireClientInvoker")]
    public partial interface IAidlWireClient : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Wirecrpc.IAidlWireClientInvoker.BindToService(string, string, string)"/>
        /// </summary>
        [Register("bindToService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetBindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Wirecrpc.IAidlWireClientInvoker, SyveRa.InternalCommon")]
        void BindToService(string action, string packageName, string className);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Wirecrpc.IAidlWireClientInvoker.ClearUpdateListener(string)"/>
        /// </summary>
        [Register("clearUpdateListener", "(Ljava/lang/String;)V", "GetClearUpdateListener_Ljava_lang_String_Handler:Com.Stripe.Wirecrpc.IAidlWireClientInvoker, SyveRa.InternalCommon")]
        void ClearUpdateListener(string service);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Wirecrpc.IAidlWireClientInvoker.MakeRequest(string, string, Message, IAidlRpcListener)"/>
        /// </summary>
        [Register("makeRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/stripe/core/aidlrpc/AidlRpcListener;)V", "GetMakeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_Handler:Com.Stripe.Wirecrpc.IAidlWireClientInvoker, SyveRa.InternalCommon")]
        void MakeRequest(string service, string method, Message message, IAidlRpcListener listener);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Wirecrpc.IAidlWireClientInvoker.SetUpdateListener(string, IAidlRpcUpdateListener)"/>
        /// </summary>
        [Register("setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler:Com.Stripe.Wirecrpc.IAidlWireClientInvoker, SyveRa.InternalCommon")]
        void SetUpdateListener(string service, IAidlRpcUpdateListener listener);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Wirecrpc.IAidlWireClientInvoker.UnbindFromService()"/>
        /// </summary>
        [Register("unbindFromService", "()V", "GetUnbindFromServiceHandler:Com.Stripe.Wirecrpc.IAidlWireClientInvoker, SyveRa.InternalCommon")]
        void UnbindFromService();
    }
}
