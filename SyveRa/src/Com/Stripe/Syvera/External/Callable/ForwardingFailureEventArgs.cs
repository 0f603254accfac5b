/*
 * Carries one TerminalException as event data: the constructor stores it unchanged, including
 * null, and the read-only Event property returns it.
 */
using System;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Syvera.External.Callable
{
    public class ForwardingFailureEventArgs : EventArgs
    {

        TerminalException e;

        public ForwardingFailureEventArgs(TerminalException e)
        {
            this.e = e;
        }

        public TerminalException Event
        {
            get
            {
                return this.e;
            }
        }

    }
}
