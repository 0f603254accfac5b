/*
 * Declares a tracer for service calls. StartTrace opens a Trace from a service, a method and a
 * request. EndTraceWithErrorMessage, EndTraceWithException or EndTraceWithSuccess then take that
 * Trace. Requests and success responses each come as a Wire Message or a plain string, which gives
 * paired overloads that share a Java name. Header and tag maps are IDictionary<string, string>
 * here and java.util.Map in the JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/loggingmodels/TraceLogger", "", "Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker")]
	public interface ITraceLogger : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes the Trace returned by StartTrace. statusCode is passed as a string, not a number.
		/// </summary>
		[global::Android.Runtime.Register("endTraceWithErrorMessage", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetEndTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		void EndTraceWithErrorMessage(global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, string message, string statusCode, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders);

		/// <summary>
		/// Differs from EndTraceWithErrorMessage only in carrying a Throwable where that method
		/// carries a message string.
		/// </summary>
		[global::Android.Runtime.Register("endTraceWithException", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/Throwable;Ljava/lang/String;Ljava/util/Map;)V", "GetEndTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		void EndTraceWithException(global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, global::Java.Lang.Throwable t, string statusCode, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders);

		/// <summary>
		/// This overload and the string one below share the Java name endTraceWithSuccess, and the
		/// JNI signature (Wire Message or java.lang.String) tells them apart. C# picks by the
		/// static argument type, so a bare null response is ambiguous and needs a cast.
		/// </summary>
		[global::Android.Runtime.Register("endTraceWithSuccess", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/squareup/wire/Message;Ljava/util/Map;)V", "GetEndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		void EndTraceWithSuccess(global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, global::Com.Squareup.Wire.Message response, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders);

		[global::Android.Runtime.Register("endTraceWithSuccess", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/util/Map;)V", "GetEndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		void EndTraceWithSuccess(global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, string response, global::System.Collections.Generic.IDictionary<string, string> httpResponseHeaders);

		[global::Android.Runtime.Register("init", "()V", "GetInitHandler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		void Init();

		/// <summary>
		/// p3, p4 and p5 are boxed java.lang.Long rather than primitive J, so each may be null.
		/// Trace.Context is a nested Java type, written Trace$Context in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register("startTrace", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", "GetStartTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Loggingmodels.Trace StartTrace(string service, string method, global::Com.Squareup.Wire.Message request, global::Java.Lang.Long p3, global::Java.Lang.Long p4, global::Java.Lang.Long p5, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context context, string httpUrl, string httpMethod, global::System.Collections.Generic.IDictionary<string, string> httpRequestHeaders, global::System.Collections.Generic.IDictionary<string, string> tags);

		/// <summary>
		/// Has the same eleven parameters as the overload above, except that the request is a
		/// string. As with EndTraceWithSuccess, a bare null request is ambiguous between the two
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register("startTrace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;", "GetStartTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Loggingmodels.ITraceLoggerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Loggingmodels.Trace StartTrace(string service, string method, string request, global::Java.Lang.Long p3, global::Java.Lang.Long p4, global::Java.Lang.Long p5, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context context, string httpUrl, string httpMethod, global::System.Collections.Generic.IDictionary<string, string> httpRequestHeaders, global::System.Collections.Generic.IDictionary<string, string> tags);
	}
}
