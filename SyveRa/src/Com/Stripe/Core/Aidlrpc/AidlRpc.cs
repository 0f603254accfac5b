/*
 * Holds the descriptor string as a constant on an abstract Java-bound class that code outside the
 * assembly cannot instantiate, together with an alias subclass whose every use is a compile error.
 */
using Android.Runtime;
using System;
using System.Runtime.Versioning;
using Android.OS;

namespace Com.Stripe.Core.Aidlrpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc']"
	[Register ("com/stripe/core/aidlrpc/AidlRpc", DoNotGenerateAcw=true)]
	public abstract partial class AidlRpc : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc']/field[@name='DESCRIPTOR']"
		[Register ("DESCRIPTOR")]
		public const string Descriptor = "com.stripe.core.aidlrpc.AidlRpc";

		internal AidlRpc ()
		{
		}
	}

	[Register ("com/stripe/core/aidlrpc/AidlRpc", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AidlRpc' type. This type will be removed in a future release.", true)]
	public abstract partial class AidlRpcConsts : AidlRpc {

		/// <summary>
		/// The private constructor stops the alias from being built or subclassed anywhere else.
		/// </summary>
		private AidlRpcConsts ()
		{
		}
	}
}
