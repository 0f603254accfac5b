/*
 * Binds a Java contract holding one mutable string, the RPC session token. The C# property pairs
 * getRpcSessionToken with setRpcSessionToken, and each accessor carries its own Register
 * attribute. Reads and writes therefore map to separate Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Crpcclient.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient.interfaces']/interface[@name='RpcSessionTokenProvider']"
	[Register ("com/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider", "", "Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProviderInvoker")]
	public partial interface IRpcSessionTokenProvider : IJavaObject {

		string RpcSessionToken {
			[Register ("getRpcSessionToken", "()Ljava/lang/String;", "GetGetRpcSessionTokenHandler:Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProviderInvoker, SyveRa.InternalCommon")]
			get; 
			// The setter signature (Ljava/lang/String;)V takes one string and returns nothing.
			[Register ("setRpcSessionToken", "(Ljava/lang/String;)V", "GetSetRpcSessionToken_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProviderInvoker, SyveRa.InternalCommon")]
			set;
		}

	}
}
