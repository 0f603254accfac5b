using System;
using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Sentry.Http;
using Android.Runtime;

namespace Com.Stripe.Sentry.Http
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.sentry.http']/interface[@name='ErrorReporter']"
	[Register ("com/stripe/sentry/http/ErrorReporter", "", "Com.Stripe.Sentry.Http.IErrorReporterInvoker")]
	public interface IErrorReporter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/interface[@name='ErrorReporter']/method[@name='blockingReportError-gIAlu-s' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='boolean']]"
		[Register ("blockingReportError-gIAlu-s", "(Ljava/lang/Throwable;Z)Ljava/lang/Object;", "GetBlockingReportError_Ljava_lang_Throwable_ZHandler:Com.Stripe.Sentry.Http.IErrorReporterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object BlockingReportError (global::Java.Lang.Throwable error, bool handled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/interface[@name='ErrorReporter']/method[@name='reportErrorAsync' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='boolean']]"
		[Register ("reportErrorAsync", "(Ljava/lang/Throwable;Z)V", "GetReportErrorAsync_Ljava_lang_Throwable_ZHandler:Com.Stripe.Sentry.Http.IErrorReporterInvoker, SyveRa.InternalCommon")]
		void ReportErrorAsync (global::Java.Lang.Throwable error, bool handled);
	}
}
