/*
 * Wraps Ktor's OkHttp engine factory, which Java exposes as a singleton. Instance reads the Java
 * INSTANCE static field. Create passes a configuration function through JNI and returns the built
 * engine behind the IHttpClientEngine interface. Both members, and the peer plumbing, resolve
 * through the class's static _members binding.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace IO.Ktor.Client.Engine.Okhttp {
	[global::Android.Runtime.Register ("io/ktor/client/engine/okhttp/OkHttp", DoNotGenerateAcw=true)]
	public sealed class OkHttp : global::Java.Lang.Object, global::IO.Ktor.Client.Engine.IHttpClientEngineFactory {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.client.engine.okhttp']/class[@name='OkHttp']/field[@name='INSTANCE' and count(parameter)=0]"
		[Register ("INSTANCE")]
		public static global::IO.Ktor.Client.Engine.Okhttp.OkHttp Instance {
			get {
				// Reads the static field through JNI on every access and wraps the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.Okhttp.OkHttp> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/ktor/client/engine/okhttp/OkHttp;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/okhttp/OkHttp", typeof (OkHttp));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap the Java singleton when Instance or another call hands back its
		/// reference.
		/// </summary>
		internal OkHttp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine.okhttp']/class[@name='OkHttp']/method[@name='create' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1<io.ktor.client.engine.okhttp.OkHttpConfig, kotlin.Unit>']]"
		[Register ("create", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/engine/HttpClientEngine;", "")]
		public unsafe global::IO.Ktor.Client.Engine.IHttpClientEngine Create (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The configuration block must be a Java-peer IFunction1, because the cast to
				// Java.Lang.Object throws for purely managed implementations; null is passed on as
				// Java null.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// An instance call: this object's Java reference is the receiver, and the
				// name-plus-descriptor key selects the create method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/engine/HttpClientEngine;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.IHttpClientEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block reachable until Java has returned, so its handle stays valid
				// throughout the call.
				global::System.GC.KeepAlive (block);
			}
		}

	}
}
