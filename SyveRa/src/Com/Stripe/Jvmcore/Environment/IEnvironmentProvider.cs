/*
 * Binds a Java contract with one getter returning an Environment value. The property and its type
 * share that name, and the type is written fully qualified as
 * Com.Stripe.Jvmcore.Environment.Environment.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Environment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.environment']/interface[@name='EnvironmentProvider']"
	[Register ("com/stripe/jvmcore/environment/EnvironmentProvider", "", "Com.Stripe.Jvmcore.Environment.IEnvironmentProviderInvoker")]
	public partial interface IEnvironmentProvider : IJavaObject {

		Com.Stripe.Jvmcore.Environment.Environment Environment {
			[Register ("getEnvironment", "()Lcom/stripe/jvmcore/environment/Environment;", "GetGetEnvironmentHandler:Com.Stripe.Jvmcore.Environment.IEnvironmentProviderInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
