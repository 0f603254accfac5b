/*
 * Exposes the static Java functions of CreatePluginUtilsKt, which build a ClientPlugin from a
 * plugin name and Kotlin function objects. Each overload converts name to a new Java string and
 * passes the function objects by their existing handles. It then invokes the static method through
 * _members and wraps the returned reference as IClientPlugin. The Java string is deleted and the
 * function wrappers are kept alive in finally, so cleanup runs even if the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='CreatePluginUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/client/plugins/api/CreatePluginUtilsKt", DoNotGenerateAcw=true)]
	public sealed class CreatePluginUtilsKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/api/CreatePluginUtilsKt", typeof (CreatePluginUtilsKt));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CreatePluginUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("createClientPlugin", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/api/ClientPlugin;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"PluginConfigT"})]
		public static unsafe global::IO.Ktor.Client.Plugins.Api.IClientPlugin CreateClientPlugin (string name, global::Kotlin.Jvm.Functions.IFunction0 createConfiguration, global::Kotlin.Jvm.Functions.IFunction1 body)
		{
			// This overload also passes createConfiguration, a function with no parameters
			// (Function0), between name and body.
			const string __id = "createClientPlugin.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/api/ClientPlugin;";
			// NewString allocates a Java string as a local reference, which the finally block
			// deletes.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((createConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createConfiguration).Handle);
				__args [2] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// When the Java object has no managed peer, GetObject<IClientPlugin> wraps it with
				// the invoker named in IClientPlugin's Register attribute; the ! treats the result
				// as non-null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Api.IClientPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Both function wrappers stay reachable until Java has returned.
				global::System.GC.KeepAlive (createConfiguration);
				global::System.GC.KeepAlive (body);
			}
		}

		[Register ("createClientPlugin", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/api/ClientPlugin;", "")]
		public static unsafe global::IO.Ktor.Client.Plugins.Api.IClientPlugin CreateClientPlugin (string name, global::Kotlin.Jvm.Functions.IFunction1 body)
		{
			// Same call without a configuration factory; only name and body cross to Java.
			const string __id = "createClientPlugin.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/api/ClientPlugin;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Api.IClientPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (body);
			}
		}

	}
}
