using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Validators
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of <see cref="Com.Stripe.Syvera.Internal.Common.Validators.ITipEligibleValidatorInvoker"/> to expose the methods <see cref="Com.Stripe.Syvera.Internal.Common.Validators.ITipEligibleValidator.ValidateTipEligibleAmount(Java.Lang.Long, bool, string)"/>
    /// Validates whether an amount is eligible for tipping.
    /// </summary>
    [Register("com/stripe/syvera/internal/common/validators/TipEligibleValidator", "", "Com.Stripe.Syvera.Internal.Common.Validators.ITipEligibleValidatorInvoker")]
    public partial interface ITipEligibleValidator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="Com.Stripe.Syvera.Internal.Common.Validators.ITipEligibleValidatorInvoker.ValidateTipEligibleAmount(Java.Lang.Long, bool, string)"/>
        /// </summary>
        [Register("validateTipEligibleAmount", "(Ljava/lang/Long;ZLjava/lang/String;)V", "GetValidateTipEligibleAmount_Ljava_lang_Long_ZLjava_lang_String_Handler:Com.Stripe.Syvera.Internal.Common.Validators.ITipEligibleValidatorInvoker, SyveRa.InternalCommon")]
        void ValidateTipEligibleAmount(global::Java.Lang.Long amount, bool skipTipping, string currencyCode);

    }
}
