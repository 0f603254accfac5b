/*
 * Wraps a final Java RestRequest class that holds a message body and a String-to-String header
 * map. The constructor and Copy turn the .NET arguments into local JNI references, call Java, and
 * delete those references in a finally block. The getters and the component methods convert Java
 * results back, with maps exposed as IDictionary through JavaDictionary. Calls are non-virtual
 * because the managed class is sealed and mirrors a single Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Jvmcore.Restclient {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']"
	[Register ("com/stripe/jvmcore/restclient/RestRequest", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"M extends com.squareup.wire.Message<M, B>","B extends com.squareup.wire.Message.Builder<M, B>"})]
	public sealed class RestRequest : global::Java.Lang.Object {

		// Java class handle resolved through _members, shared by all instances.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/restclient/RestRequest", typeof (RestRequest));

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

		// Internal, so only the runtime and this assembly wrap existing Java RestRequest objects.
		internal RestRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']/constructor[@name='RestRequest' and count(parameter)=2 and parameter[1][@type='com.squareup.wire.Message&lt;M, B&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Lcom/squareup/wire/Message;Ljava/util/Map;)V", "")]
		public unsafe RestRequest (global::Java.Lang.Object? body, global::System.Collections.Generic.IDictionary<string, string>? headers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a local JNI reference owned by this constructor; the finally
			// block releases both.
			IntPtr native_body = JNIEnv.ToLocalJniHandle (body);
			// Converts the managed dictionary into a Java Map reference, since the Java
			// constructor takes java.util.Map.
			IntPtr native_headers = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_body);
				__args [1] = new JniArgumentValue (native_headers);
				// The same argument array goes to both steps: StartCreateInstance allocates the
				// Java object, and FinishCreateInstance runs the two-argument constructor after
				// SetHandle has taken over the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/wire/Message;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/wire/Message;Ljava/util/Map;)V", this, __args);
			} finally {
				// The local references are deleted whether or not the Java constructor throws;
				// this does not affect the values the Java object already received.
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_headers);
				// Keeps the managed arguments alive until the Java call has finished with handles
				// derived from them.
				GC.KeepAlive (body);
				GC.KeepAlive (headers);
			}
		}

		public unsafe global::Java.Lang.Object? Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Lcom/squareup/wire/Message;", "")]
			get {
				const string __id = "getBody.()Lcom/squareup/wire/Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls exactly RestRequest's getBody with no arguments and wraps the returned
				// message as an untyped Java.Lang.Object, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// FromJniHandle wraps the returned Java Map as IDictionary<string, string> and
				// takes over the local reference.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/squareup/wire/Message;", "")]
		public unsafe global::Java.Lang.Object? Component1 ()
		{
			const string __id = "component1.()Lcom/squareup/wire/Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls Java's component1, which has the same signature as getBody, and converts
				// the result the same way.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls Java's component2, which has the same signature as getHeaders, and returns
				// it as a wrapped dictionary.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestRequest']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.squareup.wire.Message&lt;M, B&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("copy", "(Lcom/squareup/wire/Message;Ljava/util/Map;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? Copy (global::Java.Lang.Object? body, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "copy.(Lcom/squareup/wire/Message;Ljava/util/Map;)Lcom/stripe/jvmcore/restclient/RestRequest;";

			// Same argument handling as the constructor: local references are created here and
			// deleted in finally.
			IntPtr native_body = JNIEnv.ToLocalJniHandle (body);
			IntPtr native_headers = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_body);
				__args [1] = new JniArgumentValue (native_headers);
				// Java returns a RestRequest object, which is wrapped as a managed RestRequest.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_headers);
				// The arguments stay reachable until the Java copy call has returned.
				GC.KeepAlive (body);
				GC.KeepAlive (headers);
			}
		}

	}
}
