using Android.Runtime;
using Java.Interop;
using Java.Net;
using System;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Syvera.Internal.Common.Validators
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of <see cref="Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidatorInvoker"/> to expose the methods <see cref="Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidator.IsValid(InetAddress)"/>
    /// Interface to validate IP Addresses
    /// </summary>
    [Register("com/stripe/syvera/internal/common/validators/InetAddressValidator", "", "Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidatorInvoker")]
    public partial interface IInetAddressValidator : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidator.IsValid(InetAddress)"/>
        /// </summary>
        [Register("isValid", "(Ljava/net/InetAddress;)Z", "GetIsValid_Ljava_net_InetAddress_Handler:Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidatorInvoker, SyveRa.InternalCommon")]
        bool IsValid(InetAddress address);
    }

}
