using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/interface[@name='CollectInputsResultInternal']"
    [Register("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal", "", "Com.Stripe.Jvmcore.Jackrabbitclient.ICollectInputsResultInternalInvoker")]
    public partial interface ICollectInputsResultInternal : IJavaObject, IJavaPeerable
    {
    }
}
