/*
 * Binds a Java logger that times an end-to-end flow. startEndToEndTimer takes no arguments, and
 * finishEndToEndTimer closes the timing with a result string.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Forms.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.forms.logger']/interface[@name='FormsIntegrationLogger']"
	[Register ("com/stripe/jvmcore/forms/logger/FormsIntegrationLogger", "", "Com.Stripe.Jvmcore.Forms.Logger.IFormsIntegrationLoggerInvoker")]
	public partial interface IFormsIntegrationLogger : IJavaObject {
		/// <summary>
		/// The result is a plain string; this contract names no set of allowed values.
		/// </summary>
		[Register ("finishEndToEndTimer", "(Ljava/lang/String;)V", "GetFinishEndToEndTimer_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Forms.Logger.IFormsIntegrationLoggerInvoker, SyveRa.InternalCommon")]
		void FinishEndToEndTimer (string result);

		[Register ("startEndToEndTimer", "()V", "GetStartEndToEndTimerHandler:Com.Stripe.Jvmcore.Forms.Logger.IFormsIntegrationLoggerInvoker, SyveRa.InternalCommon")]
		void StartEndToEndTimer ();
	}
}
