/*
 * Managed wrapper for the Java class io/ktor/client/statement/DefaultHttpResponse, a concrete
 * HttpResponse. An instance either adopts an existing Java object through the internal
 * constructor, or builds a new Java object from a call and its response data. Every property
 * override forwards to the matching Java getter through JNI. The returned local reference is then
 * wrapped as a managed object. The static `_members` table is shared by all instances and caches
 * the class and method lookups those calls use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Statement {
	/// <summary>
	/// <para>Default <see cref="T:IO.Ktor.Client.Statement.HttpResponse" />.</para>
	/// </summary>
	/// <java-name>
	/// io/ktor/client/statement/DefaultHttpResponse
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/client/statement/DefaultHttpResponse", DoNotGenerateAcw=true)]
	public sealed class DefaultHttpResponse : global::IO.Ktor.Client.Statement.HttpResponse {
		/// <summary>
		/// The JNI class name here must match the one in the Register attribute, because every
		/// constructor and getter in this class looks its Java members up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/statement/DefaultHttpResponse", typeof (DefaultHttpResponse));

		/// <summary>
		/// Handle of this type's JNI class reference; `new` hides the inherited
		/// HttpResponse.class_ref so that code which names this type gets DefaultHttpResponse's
		/// class rather than the abstract base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's member table, so base-class code that invokes through
		/// JniPeerMembers resolves methods against DefaultHttpResponse and not HttpResponse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's JNI class handle to the Java.Lang.Object base; it is read from the
		/// same cached table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in `_members`, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; `transfer` decides whether this
		/// wrapper takes over the passed reference (TransferLocalRef consumes it) or only borrows
		/// it (DoNotTransfer).
		/// </summary>
		internal DefaultHttpResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/constructor[@name='DefaultHttpResponse' and count(parameter)=2 and parameter[1][@type='io.ktor.client.call.HttpClientCall'] and parameter[2][@type='io.ktor.client.request.HttpResponseData']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/client/call/HttpClientCall;Lio/ktor/client/request/HttpResponseData;)V", "")]
		public unsafe DefaultHttpResponse (global::IO.Ktor.Client.Call.HttpClientCall? call, global::IO.Ktor.Client.Request.HttpResponseData? responseData) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java peer is
			// already attached; returning early prevents a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, filled in the same order as the two parameters in the JNI
				// constructor signature; a different order would hand the Java constructor
				// mismatched objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument goes to Java as a null reference (IntPtr.Zero) rather than
				// throwing here; any null check is left to the Java constructor.
				__args [0] = new JniArgumentValue ((call == null) ? IntPtr.Zero : ((global::Java.Lang.Object) call).Handle);
				__args [1] = new JniArgumentValue ((responseData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseData).Handle);
				// Allocates the Java object for the given constructor signature; the same
				// signature string must be passed to FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/call/HttpClientCall;Lio/ktor/client/request/HttpResponseData;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, because that call
				// receives `this` and needs it to already refer to the new Java object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/call/HttpClientCall;Lio/ktor/client/request/HttpResponseData;)V", this, __args);
			} finally {
				// `__args` holds only raw handles, so both argument wrappers are kept reachable
				// until the JNI call returns; without this, they could be collected and their Java
				// references released mid-call.
				global::System.GC.KeepAlive (call);
				global::System.GC.KeepAlive (responseData);
			}
		}

		public override unsafe global::IO.Ktor.Client.Call.HttpClientCall Call {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getCall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCall", "()Lio/ktor/client/call/HttpClientCall;", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature; it is the key used
				// to look up and cache the getCall method.
				const string __id = "getCall.()Lio/ktor/client/call/HttpClientCall;";
				try {
					// Uses virtual Java dispatch, so a Java subclass override of getCall would be
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper so that
					// it is released; the `!` only silences the nullable warning and does not
					// check for null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::IO.Ktor.Utils.IO.IByteReadChannel Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getContent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContent", "()Lio/ktor/utils/io/ByteReadChannel;", "")]
			get {
				const string __id = "getContent.()Lio/ktor/utils/io/ByteReadChannel;";
				try {
					// The returned Java ByteReadChannel is exposed through the IByteReadChannel
					// interface wrapper rather than a class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteReadChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Request and response times are read through separate getters, so each access makes a new
		/// JNI call and returns a new wrapper reference.
		/// </summary>
		public override unsafe global::IO.Ktor.Util.Date.GMTDate RequestTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getRequestTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestTime", "()Lio/ktor/util/date/GMTDate;", "")]
			get {
				const string __id = "getRequestTime.()Lio/ktor/util/date/GMTDate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::IO.Ktor.Util.Date.GMTDate ResponseTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getResponseTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseTime", "()Lio/ktor/util/date/GMTDate;", "")]
			get {
				const string __id = "getResponseTime.()Lio/ktor/util/date/GMTDate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the status on every access; nothing is cached on the managed side, so repeated
		/// reads repeat the JNI call.
		/// </summary>
		public override unsafe global::IO.Ktor.Http.HttpStatusCode Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lio/ktor/http/HttpStatusCode;", "")]
			get {
				const string __id = "getStatus.()Lio/ktor/http/HttpStatusCode;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::IO.Ktor.Http.HttpProtocolVersion Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Lio/ktor/http/HttpProtocolVersion;", "")]
			get {
				const string __id = "getVersion.()Lio/ktor/http/HttpProtocolVersion;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Headers come back wrapped as the IHeaders interface, matching the Java return type
		/// io/ktor/http/Headers in the signature.
		/// </summary>
		public override unsafe global::IO.Ktor.Http.IHeaders Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getHeaders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeaders", "()Lio/ktor/http/Headers;", "")]
			get {
				const string __id = "getHeaders.()Lio/ktor/http/Headers;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Satisfies the coroutine-scope contract declared on HttpResponse by delegating to the
		/// Java getCoroutineContext.
		/// </summary>
		public override unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='DefaultHttpResponse']/method[@name='getCoroutineContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
			get {
				const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
