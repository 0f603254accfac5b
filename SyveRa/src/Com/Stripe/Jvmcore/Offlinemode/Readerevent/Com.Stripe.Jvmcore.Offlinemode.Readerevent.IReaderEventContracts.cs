using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Readerevent
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.readerevent']/interface[@name='ReaderEventContracts']"
    [Register("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts", "", "Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsInvoker")]
    public partial interface IReaderEventContracts : IJavaObject, IJavaPeerable
    {
    }
}
