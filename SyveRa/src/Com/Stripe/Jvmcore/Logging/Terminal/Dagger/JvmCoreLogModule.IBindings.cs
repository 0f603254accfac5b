/*
 * Declares the managed view of the Java nested interface JvmCoreLogModule$Bindings, whose one
 * method takes a DefaultLogInitializer and returns an ILogInitializer; the Register attributes tie
 * the interface and its method to their JNI names and signatures.
 */
namespace Com.Stripe.Jvmcore.Logging.Terminal.Dagger
{
    public sealed partial class JvmCoreLogModule
    {
        /// <summary>
        /// The third string names IBindingsInvoker as the type used to wrap a Java object that is
        /// known only through this interface.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/dagger/JvmCoreLogModule$Bindings", "", "Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule/IBindingsInvoker")]
        public interface IBindings : global::Android.Runtime.IJavaObject
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.dagger']/interface[@name='JvmCoreLogModule.Bindings']/method[@name='bindLogInitializer' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.terminal.log.DefaultLogInitializer']]"
            [global::Android.Runtime.Register("bindLogInitializer", "(Lcom/stripe/jvmcore/logging/terminal/log/DefaultLogInitializer;)Lcom/stripe/jvmcore/logging/terminal/contracts/LogInitializer;", "GetBindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule/IBindingsInvoker, SyveRa.InternalCommon")]
            global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer BindLogInitializer(global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogInitializer defaultLogInitializer);
        }

    }
}
