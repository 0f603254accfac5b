/*
 * Binds a Java logger for structured events. Each call passes a protobuf EventData, a logger name
 * and a level.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging']/interface[@name='StructuredEventLogger']"
	[Register ("com/stripe/jvmcore/logging/StructuredEventLogger", "", "Com.Stripe.Jvmcore.Logging.IStructuredEventLoggerInvoker")]
	public partial interface IStructuredEventLogger : IJavaObject {
		/// <summary>
		/// The level type is nested in Java's Metadata class, shown as Metadata$Level in the
		/// signature, so it appears in .NET as Metadata.Level.
		/// </summary>
		[Register ("log", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;Ljava/lang/String;Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/Metadata$Level;)V", "GetLog_Lcom_stripe_proto_terminal_clientlogger_pub_message_observability_schema_EventData_Ljava_lang_String_Lcom_stripe_proto_terminal_clientlogger_pub_message_observability_schema_Metadata_Level_Handler:Com.Stripe.Jvmcore.Logging.IStructuredEventLoggerInvoker, SyveRa.InternalCommon")]
		void Log (Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData e, string loggerName, Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Metadata.Level level);
	}
}
