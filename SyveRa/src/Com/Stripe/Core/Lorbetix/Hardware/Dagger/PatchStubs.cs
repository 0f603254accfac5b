/*
 * Declares two empty managed classes with public parameterless constructors; they hold no state
 * and have no Java binding.
 */
using Android.Runtime;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger
{
    public class LorbetixManagementModule_ProvideManagementListenerFactory
    {
        public LorbetixManagementModule_ProvideManagementListenerFactory ()
        {
        }
    }

    public class LorbetixPCListenerProviderModule_ProvideLorbetixPaymentCollectionListenerFactory
    {
        public LorbetixPCListenerProviderModule_ProvideLorbetixPaymentCollectionListenerFactory ()
        {
        }
    }
}
