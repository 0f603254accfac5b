/*
 * Declares an uploader that sends lists of Event or Span objects, both from this namespace, and
 * reports each call as a LogUploadResult. Each IList parameter maps to a java.util.List in the JNI
 * signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/LogUploader", "", "Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploaderInvoker")]
	public interface ILogUploader : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("uploadEvents", "(Ljava/util/List;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploadResult;", "GetUploadEvents_Ljava_util_List_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploaderInvoker, SyveRa.InternalCommon")]
        LogUploadResult UploadEvents(global::System.Collections.Generic.IList<Event> events);

        /// <summary>
        /// Has the same return type as UploadEvents, so callers can handle event and trace uploads
        /// the same way.
        /// </summary>
        [global::Android.Runtime.Register("uploadTraces", "(Ljava/util/List;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploadResult;", "GetUploadTraces_Ljava_util_List_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploaderInvoker, SyveRa.InternalCommon")]
        LogUploadResult UploadTraces(System.Collections.Generic.IList<Span> spans);
	}
}
