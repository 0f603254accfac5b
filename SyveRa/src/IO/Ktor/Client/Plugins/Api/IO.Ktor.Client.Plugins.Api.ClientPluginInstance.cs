/*
 * Wraps the Java class io.ktor.client.plugins.api.ClientPluginInstance, exposing its close and
 * install methods. It implements Java.IO.ICloseable so it can be handled as a closeable Java
 * object. Both calls use the shared _members cache, keyed by name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginInstance']"
	[global::Android.Runtime.Register ("io/ktor/client/plugins/api/ClientPluginInstance", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"PluginConfig"})]
	public sealed class ClientPluginInstance : global::Java.Lang.Object, global::Java.IO.ICloseable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Cache of the Java class and method IDs, shared by all instances of this type.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/api/ClientPluginInstance", typeof (ClientPluginInstance));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ClientPluginInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginInstance']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			// Passes no arguments. Unlike Install, this call uses virtual dispatch, so the close
			// implementation of the object's actual Java class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginInstance']/method[@name='install' and count(parameter)=1 and parameter[1][@type='io.ktor.client.HttpClient']]"
		[Register ("install", "(Lio/ktor/client/HttpClient;)V", "")]
		public unsafe void Install (global::IO.Ktor.Client.HttpClient scope)
		{
			const string __id = "install.(Lio/ktor/client/HttpClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scope becomes a zero handle, which Java sees as null; the existing handle
				// is reused, so there is no local reference to delete.
				__args [0] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps scope reachable until Java has returned, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (scope);
			}
		}

	}
}
