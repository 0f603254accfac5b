/*
 * Receives reader events through one method, OnReportReaderEvent, which takes a ReaderEvent. It
 * inherits IJavaObject, IDisposable and IJavaPeerable directly rather than IErrorCallback, so it
 * has no failure method of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderListenable", "", "Com.Stripe.Syvera.External.Callable.IReaderListenableInvoker")]
	public partial interface IReaderListenable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onReportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V", "GetOnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenableInvoker, SyveRa.External")]
		void OnReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent e);
	}
}
