using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Client.Dagger
{
    public sealed partial class HttpClientModule
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/interface[@name='HttpClientModule.Bindings']"
        [Register("com/stripe/jvmcore/client/dagger/HttpClientModule$Bindings", "", "Com.Stripe.Jvmcore.Client.Dagger.HttpClientModule/IBindingsInvoker")]
        public partial interface IBindings : IJavaObject, IJavaPeerable
        {
        }
    }
}
