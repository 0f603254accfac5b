/*
 * Declares only an empty public class with no state or behavior.
 */
namespace Com.Stripe.Jvmcore.Clientlogger.Dagger;

public class ClientLoggerDispatcherModule_ProvidesClientLoggerSchemaEventDispatcherFactory {
}
