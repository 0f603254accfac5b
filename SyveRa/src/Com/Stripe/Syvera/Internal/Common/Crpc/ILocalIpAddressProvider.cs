/*
 * Binds a Java interface with one read-only string property, LocalIp, fetched through the Java
 * getter getLocalIp via the registered invoker.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Syvera.Internal.Common.Crpc;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Crpc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/interface[@name='LocalIpAddressProvider']"
	[Register ("com/stripe/syvera/internal/common/crpc/LocalIpAddressProvider", "", "Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProviderInvoker")]
	public interface ILocalIpAddressProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/interface[@name='LocalIpAddressProvider']/property[@name='localIp']"
		string LocalIp {
			// The descriptor returns java.lang.String, which is marshalled to a C# string. A null
			// Java reference comes back as null, so callers need to handle null.
			[Register ("getLocalIp", "()Ljava/lang/String;", "GetGetLocalIpHandler:Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProviderInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
