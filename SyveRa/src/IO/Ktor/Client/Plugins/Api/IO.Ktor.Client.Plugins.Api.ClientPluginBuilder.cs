/*
 * Wraps the Java class io.ktor.client.plugins.api.ClientPluginBuilder so managed code can read the
 * builder's client and plugin configuration and register handler blocks on it. Every member goes
 * through the shared static _members table. A constant name-plus-JNI-signature string selects the
 * Java method, arguments are packed into a stack-allocated JniArgumentValue array, and the call is
 * made non-virtually on this object's Java reference. Object results come back as local references
 * that GetObject wraps and takes over. References the wrapper creates itself are deleted in
 * finally blocks, and GC.KeepAlive holds each managed argument until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginBuilder']"
	[global::Android.Runtime.Register ("io/ktor/client/plugins/api/ClientPluginBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"PluginConfig"})]
	public sealed class ClientPluginBuilder : global::Java.Lang.Object {
		// Handle of the Java class as resolved by _members; the Threshold members below read the
		// same cached lookup.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// One cache per type holding the Java class and its method IDs, looked up by the
		// name-and-signature strings used in each member.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/api/ClientPluginBuilder", typeof (ClientPluginBuilder));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides whether the new wrapper takes over
		// that reference or leaves it with the caller.
		internal ClientPluginBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginBuilder']/method[@name='getClient' and count(parameter)=0]"
		public unsafe global::IO.Ktor.Client.HttpClient Client {
			[Register ("getClient", "()Lio/ktor/client/HttpClient;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature, which _members uses
				// to find and cache the method ID.
				const string __id = "getClient.()Lio/ktor/client/HttpClient;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the local reference
				// returned by Java; a Java null comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginBuilder']/method[@name='getPluginConfig' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object PluginConfig {
			[Register ("getPluginConfig", "()Ljava/lang/Object;", "")]
			get {
				// Typed only as Java.Lang.Object because the Java getter is declared to return
				// Object, so callers must cast it to the configuration type themselves.
				const string __id = "getPluginConfig.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.api']/class[@name='ClientPluginBuilder']/method[@name='on' and count(parameter)=2 and parameter[1][@type='io.ktor.client.plugins.api.ClientHook'] and parameter[2][@type='java.lang.Object']]"
		[Register ("on", "(Lio/ktor/client/plugins/api/ClientHook;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"HookHandler"})]
		public unsafe void On (global::IO.Ktor.Client.Plugins.Api.IClientHook hook, global::Java.Lang.Object handler)
		{
			const string __id = "on.(Lio/ktor/client/plugins/api/ClientHook;Ljava/lang/Object;)V";
			// ToLocalJniHandle creates a new local reference for handler, or zero for null, which
			// the finally block must delete.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null hook is passed as a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is used and no new reference is made.
				__args [0] = new JniArgumentValue ((hook == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hook).Handle);
				__args [1] = new JniArgumentValue (native_handler);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The KeepAlive calls that follow stop the collector from finalizing hook and
				// handler while Java may still be using their handles during the call.
				JNIEnv.DeleteLocalRef (native_handler);
				global::System.GC.KeepAlive (hook);
				global::System.GC.KeepAlive (handler);
			}
		}

		// Registers a block that takes no parameters, per Function0 in the JNI signature; block is
		// passed by its existing handle, so the finally block only needs KeepAlive.
		[Register ("onClose", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void OnClose (global::Kotlin.Jvm.Functions.IFunction0 block)
		{
			const string __id = "onClose.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Same pattern as OnClose, but with a four-parameter Kotlin function (Function4) for
		// onRequest.
		[Register ("onRequest", "(Lkotlin/jvm/functions/Function4;)V", "")]
		public unsafe void OnRequest (global::Kotlin.Jvm.Functions.IFunction4 block)
		{
			const string __id = "onRequest.(Lkotlin/jvm/functions/Function4;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Takes a three-parameter block (Function3) for onResponse and passes it the same way.
		[Register ("onResponse", "(Lkotlin/jvm/functions/Function3;)V", "")]
		public unsafe void OnResponse (global::Kotlin.Jvm.Functions.IFunction3 block)
		{
			const string __id = "onResponse.(Lkotlin/jvm/functions/Function3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// TransformRequestBody and TransformResponseBody both take a five-parameter Kotlin
		// function (Function5); they differ only in the Java method name in __id.
		[Register ("transformRequestBody", "(Lkotlin/jvm/functions/Function5;)V", "")]
		public unsafe void TransformRequestBody (global::Kotlin.Jvm.Functions.IFunction5 block)
		{
			const string __id = "transformRequestBody.(Lkotlin/jvm/functions/Function5;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		[Register ("transformResponseBody", "(Lkotlin/jvm/functions/Function5;)V", "")]
		public unsafe void TransformResponseBody (global::Kotlin.Jvm.Functions.IFunction5 block)
		{
			const string __id = "transformResponseBody.(Lkotlin/jvm/functions/Function5;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

	}
}
