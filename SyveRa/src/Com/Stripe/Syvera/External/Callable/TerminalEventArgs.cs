/*
 * Carries a Reader as event data, set by the constructor and exposed without a setter.
 */
using System;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Syvera.External.Callable
{
    public class TerminalEventArgs : EventArgs
    {
        Reader reader;

        /// <summary>
        /// Null is stored unchecked.
        /// </summary>
        public TerminalEventArgs (Reader reader) => this.reader = reader;

        public Reader Reader => reader;
    }
}
