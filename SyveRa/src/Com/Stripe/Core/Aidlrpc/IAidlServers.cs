/*
 * Exposes a Java-side object that reports two strings, a class name and a package name, each read
 * through a Java getter. The interface extends IJavaObject, so every implementation is backed by a
 * Java peer. The Register attribute ties the interface to its Java interface and to the invoker
 * type used when the object comes from Java.
 */
namespace Com.Stripe.Core.Aidlrpc
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlServers']"
    [global::Android.Runtime.Register("com/stripe/core/aidlrpc/AidlServers", "", "Com.Stripe.Core.Aidlrpc.IAidlServersInvoker")]
    public partial interface IAidlServers : global::Android.Runtime.IJavaObject
    {

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlServers']/method[@name='getClassName' and count(parameter)=0]"
        string ClassName {
            // Binds the getter to Java getClassName. The descriptor ()Ljava/lang/String; means no
            // arguments and a String result.
            [global::Android.Runtime.Register("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler:Com.Stripe.Core.Aidlrpc.IAidlServersInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlServers']/method[@name='getPackageName' and count(parameter)=0]"
        string PackageName {
            // Same binding for getPackageName, with the same no-argument String descriptor. The
            // handler named before the colon is looked up in the invoker type in
            // SyveRa.InternalCommon.
            [global::Android.Runtime.Register("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Stripe.Core.Aidlrpc.IAidlServersInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109
    }
}
