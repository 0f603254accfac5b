/*
 * Exposes the Java class io/ktor/client/HttpClientConfig to managed code. Each property and method
 * names a Java member by a name-and-signature string, packs its arguments into a stack-allocated
 * JniArgumentValue array, and calls the member nonvirtually through the static _members table.
 * Every instance shares that table, so all calls resolve against the same Java class. A managed
 * instance holds a handle to one Java object, either created by the parameterless constructor or
 * adopted from an existing reference, and every call reads or changes that object's state. Object
 * arguments travel as raw handles and are kept alive until the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client {
	[global::Android.Runtime.Register ("io/ktor/client/HttpClientConfig", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.ktor.client.engine.HttpClientEngineConfig"})]
	public sealed class HttpClientConfig : global::Java.Lang.Object {
		// Built once and shared by every instance; it ties the Java class name to this managed
		// type so that member ids can be found from the signature strings used below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/HttpClientConfig", typeof (HttpClientConfig));

		// Handle of the JNI class reference held by _members; new hides the base member of the
		// same name.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This and ThresholdType both report this exact Java class and managed type, taken from
		// the shared table rather than from the runtime object.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Adopts an existing Java reference; transfer says whether this wrapper takes ownership of
		// the handle or only borrows it.
		internal HttpClientConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/constructor[@name='HttpClientConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpClientConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a valid Java peer is already bound, the constructor stops here and creates no
			// second Java object.
			if (PeerReference.IsValid)
				return;

			const string __id = "()V";

			// The Java object is built with its no-argument constructor. SetHandle takes ownership
			// of the returned local reference before FinishCreateInstance runs, so the instance
			// already has a handle when creation is finished.
			var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Get and set both go straight to the Java object every time and nothing is cached on the
		// managed side, so a change made from Java shows on the next read.
		public unsafe bool DevelopmentMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='getDevelopmentMode' and count(parameter)=0]"
			[Register ("getDevelopmentMode", "()Z", "")]
			get {
				const string __id = "getDevelopmentMode.()Z";
				try {
					// The call is nonvirtual, so the getter defined on this Java class runs even
					// if a Java subclass overrides it.
					return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='setDevelopmentMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDevelopmentMode", "(Z)V", "")]
			set {
				const string __id = "setDevelopmentMode.(Z)V";
				// A one-slot argument array lives on the stack only for this call, which is why
				// the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Same pattern as DevelopmentMode, bound to getExpectSuccess and setExpectSuccess on the
		// Java object.
		public unsafe bool ExpectSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='getExpectSuccess' and count(parameter)=0]"
			[Register ("getExpectSuccess", "()Z", "")]
			get {
				const string __id = "getExpectSuccess.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='setExpectSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpectSuccess", "(Z)V", "")]
			set {
				const string __id = "setExpectSuccess.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Same pattern, bound to getFollowRedirects and setFollowRedirects; the value lives only
		// in the Java object.
		public unsafe bool FollowRedirects {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='getFollowRedirects' and count(parameter)=0]"
			[Register ("getFollowRedirects", "()Z", "")]
			get {
				const string __id = "getFollowRedirects.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='setFollowRedirects' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFollowRedirects", "(Z)V", "")]
			set {
				const string __id = "setFollowRedirects.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Same pattern, bound to getUseDefaultTransformers and setUseDefaultTransformers.
		public unsafe bool UseDefaultTransformers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='getUseDefaultTransformers' and count(parameter)=0]"
			[Register ("getUseDefaultTransformers", "()Z", "")]
			get {
				const string __id = "getUseDefaultTransformers.()Z";
				try {
					return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='setUseDefaultTransformers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseDefaultTransformers", "(Z)V", "")]
			set {
				const string __id = "setUseDefaultTransformers.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lio/ktor/client/HttpClientConfig;", "")]
		public unsafe global::IO.Ktor.Client.HttpClientConfig Clone ()
		{
			const string __id = "clone.()Lio/ktor/client/HttpClientConfig;";
			try {
				// Java returns a local reference. TransferLocalRef hands that reference to
				// GetObject, which takes ownership and wraps whatever object Java returned as an
				// HttpClientConfig.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClientConfig> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='engine' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("engine", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Engine (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "engine.(Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null block is sent as a zero handle, which Java sees as null. A non-null block
			// must be a Java.Lang.Object peer, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			try {
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed wrapper reachable
				// until the call has returned.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='install' and count(parameter)=1 and parameter[1][@type='io.ktor.client.HttpClient']]"
		[global::Android.Runtime.Register ("install", "(Lio/ktor/client/HttpClient;)V", "")]
		public unsafe void Install (global::IO.Ktor.Client.HttpClient client)
		{
			const string __id = "install.(Lio/ktor/client/HttpClient;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// client is declared non-nullable, but a null still becomes a Java null rather than
			// throwing here.
			__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			try {
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (client);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='install' and count(parameter)=2 and parameter[1][@type='io.ktor.client.plugins.HttpClientPlugin'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("install", "(Lio/ktor/client/plugins/HttpClientPlugin;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TBuilder", "TPlugin"})]
		public unsafe void Install (global::IO.Ktor.Client.Plugins.IHttpClientPlugin plugin, global::Kotlin.Jvm.Functions.IFunction1? configure)
		{
			const string __id = "install.(Lio/ktor/client/plugins/HttpClientPlugin;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments follow the same rule: a null becomes a zero handle, and anything else
			// is cast to Java.Lang.Object for its handle.
			__args [0] = new JniArgumentValue (plugin == null ? IntPtr.Zero : ((global::Java.Lang.Object) plugin).Handle);
			__args [1] = new JniArgumentValue (configure == null ? IntPtr.Zero : ((global::Java.Lang.Object) configure).Handle);
			try {
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the Java call finishes, because Java received only
				// their handles.
				GC.KeepAlive (plugin);
				GC.KeepAlive (configure);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='install' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("install", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Install (string key, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Makes a Java string local reference for key before the call. The finally block
			// deletes it even if the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "install.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			try {
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClientConfig']/method[@name='plusAssign' and count(parameter)=1 and parameter[1][@type='io.ktor.client.HttpClientConfig']]"
		[global::Android.Runtime.Register ("plusAssign", "(Lio/ktor/client/HttpClientConfig;)V", "")]
		public unsafe void PlusAssign (global::IO.Ktor.Client.HttpClientConfig other)
		{
			const string __id = "plusAssign.(Lio/ktor/client/HttpClientConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// other is itself an HttpClientConfig, so its Handle is read directly and no cast is
			// needed.
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
			try {
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}
	}
}
#pragma warning restore 1591
