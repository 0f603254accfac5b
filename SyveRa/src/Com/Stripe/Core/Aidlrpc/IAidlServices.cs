/*
 * Wraps a Java interface that has one read-only string, its descriptor, whose getter is bound to a
 * Java method. As an IJavaObject, any implementation is backed by a Java peer.
 */
namespace Com.Stripe.Core.Aidlrpc
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlServices']"
    [global::Android.Runtime.Register("com/stripe/core/aidlrpc/AidlServices", "", "Com.Stripe.Core.Aidlrpc.IAidlServicesInvoker")]
    public partial interface IAidlServices : global::Android.Runtime.IJavaObject
    {

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlServices']/method[@name='getDescriptor' and count(parameter)=0]"
        string Descriptor {
            // The connector string names the handler in the invoker type that Java calls reach
            // when a managed class implements this getter.
            [global::Android.Runtime.Register("getDescriptor", "()Ljava/lang/String;", "GetGetDescriptorHandler:Com.Stripe.Core.Aidlrpc.IAidlServicesInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109
    }
}
