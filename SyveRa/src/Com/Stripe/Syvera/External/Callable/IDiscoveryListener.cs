/*
 * Receives reader discovery updates through one method, OnUpdateDiscoveredReaders, which is passed
 * a list of Reader models. As with the other list callbacks here, the JNI signature
 * (Ljava/util/List;)V names only java.util.List, so the Reader element type comes from the C#
 * signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/DiscoveryListener", "", "Com.Stripe.Syvera.External.Callable.IDiscoveryListenerInvoker")]
	public partial interface IDiscoveryListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onUpdateDiscoveredReaders", "(Ljava/util/List;)V", "GetOnUpdateDiscoveredReaders_Ljava_util_List_Handler:Com.Stripe.Syvera.External.Callable.IDiscoveryListenerInvoker, SyveRa.External")]
		void OnUpdateDiscoveredReaders (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Reader> readers);
	}
}
