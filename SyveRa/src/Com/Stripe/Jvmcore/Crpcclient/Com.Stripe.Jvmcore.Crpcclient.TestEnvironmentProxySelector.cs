/*
 * Wraps a Java singleton that extends java.net.ProxySelector, so it can be passed wherever a Java
 * ProxySelector is expected. Select and ConnectFailed override the managed ProxySelector members
 * and forward each call through JNI to the Java object. The abstract-method invokes dispatch
 * virtually, so the Java object's own implementation runs. Select returns the Java list of proxies
 * as a managed IList.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Crpcclient
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/TestEnvironmentProxySelector", DoNotGenerateAcw=true)]
	public sealed class TestEnvironmentProxySelector : global::Java.Net.ProxySelector {
		/// <summary>
		/// Fetched from the Java class's static INSTANCE field on each access; no managed copy is
		/// cached.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Crpcclient.TestEnvironmentProxySelector? Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.TestEnvironmentProxySelector> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/crpcclient/TestEnvironmentProxySelector;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the Java class name; the base-class overrides above read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/crpcclient/TestEnvironmentProxySelector", typeof (TestEnvironmentProxySelector));

		internal TestEnvironmentProxySelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("connectFailed", "(Ljava/net/URI;Ljava/net/SocketAddress;Ljava/io/IOException;)V", "")]
		public override unsafe void ConnectFailed (global::Java.Net.URI uri, global::Java.Net.SocketAddress sa, global::Java.IO.IOException ioe)
		{
			const string __id = "connectFailed.(Ljava/net/URI;Ljava/net/SocketAddress;Ljava/io/IOException;)V";
			try {
				// The three arguments keep Java's parameter order (uri, sa, ioe); any null becomes
				// a Java null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((sa == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sa).Handle);
				__args [2] = new JniArgumentValue ((ioe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioe).Handle);
				// Virtual dispatch, so the Java object's override of connectFailed handles the
				// report.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay alive until the call returns, because their handles were
				// passed to Java.
				GC.KeepAlive (uri);
				GC.KeepAlive (sa);
				GC.KeepAlive (ioe);
			}
		}

		[global::Android.Runtime.Register ("select", "(Ljava/net/URI;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Net.Proxy> Select (global::Java.Net.URI uri)
		{
			const string __id = "select.(Ljava/net/URI;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The id string must match the Register attribute, including the java/util/List
				// return type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as IList<Proxy> and takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaList<global::Java.Net.Proxy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}
	}
}
