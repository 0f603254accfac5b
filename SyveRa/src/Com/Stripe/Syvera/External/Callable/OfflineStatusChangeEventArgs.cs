/*
 * Carries one OfflineStatus as event data: the constructor stores it unchanged, including null,
 * and the read-only OfflineStatus property returns it.
 */
using System;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Syvera.External.Callable
{
    public class OfflineStatusChangeEventArgs : EventArgs
    {

        OfflineStatus offlineStatus;

        public OfflineStatusChangeEventArgs(OfflineStatus offlineStatus)
        {
            this.offlineStatus = offlineStatus;
        }

        public OfflineStatus OfflineStatus
        {
            get
            {
                return this.offlineStatus;
            }
        }

    }
}
