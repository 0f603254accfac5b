/*
 * Exposes a Java Ktor HTTP response object to C# through JNI. Each overridden property getter
 * looks up the matching abstract Java getter by name and signature, calls it on the wrapped Java
 * instance, and wraps the returned Java reference in a managed peer object. The class holds no
 * state of its own beyond the shared static member table, so every property read makes a fresh
 * call into Java. Because DoNotGenerateAcw is set, no Java-side wrapper class is generated, and
 * instances exist only to wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Client.Call;
using IO.Ktor.Http;
using IO.Ktor.Util.Date;
using Kotlin.Coroutines;
using IO.Ktor.Utils.IO;

namespace IO.Ktor.Client.Statement {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']"
	[global::Android.Runtime.Register ("io/ktor/client/statement/HttpResponse", DoNotGenerateAcw=true)]
	internal class HttpResponseInvoker : global::IO.Ktor.Client.Statement.HttpResponse {

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this peer takes over,
		/// copies or leaves alone the JNI reference it is given.
		/// </summary>
		public HttpResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance; caches JNI method IDs keyed by the name-plus-signature strings
		/// used in the getters below, so each Java method is looked up once rather than on every
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/statement/HttpResponse", typeof (HttpResponseInvoker));

		/// <summary>
		/// Returns the shared table, so the base class and the getters resolve methods against the
		/// io/ktor/client/statement/HttpResponse Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override		global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;
			}
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override		global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getCall' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Client.Call.HttpClientCall Call {
			// Maps this getter to the Java method getCall and its JNI signature, so the Java and
			// managed members correspond.
			[Register ("getCall", "()Lio/ktor/client/call/HttpClientCall;", "GetGetCallHandler")]
			get {
				// The key has the form name.signature and must match the Java method exactly, or
				// the lookup in _members fails at run time.
				const string __id = "getCall.()Lio/ktor/client/call/HttpClientCall;";
				// Dispatches on the Java object's actual class, because getCall is abstract in
				// HttpResponse and only a subclass supplies the body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the managed peer exists, so __rm must not be used after this line.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getContent' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Utils.IO.IByteReadChannel Content {
			[Register ("getContent", "()Lio/ktor/utils/io/ByteReadChannel;", "GetGetContentHandler")]
			get {
				// The body is exposed as a ByteReadChannel interface, so GetObject is asked for
				// the IByteReadChannel interface type rather than a class.
				const string __id = "getContent.()Lio/ktor/utils/io/ByteReadChannel;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteReadChannel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getRequestTime' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Util.Date.GMTDate RequestTime {
			[Register ("getRequestTime", "()Lio/ktor/util/date/GMTDate;", "GetGetRequestTimeHandler")]
			get {
				// Same pattern as Call; the returned GMTDate is the time recorded for the request
				// on the Java side.
				const string __id = "getRequestTime.()Lio/ktor/util/date/GMTDate;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getResponseTime' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Util.Date.GMTDate ResponseTime {
			[Register ("getResponseTime", "()Lio/ktor/util/date/GMTDate;", "GetGetResponseTimeHandler")]
			get {
				// Separate Java call from RequestTime; the two dates are fetched independently
				// each time they are read.
				const string __id = "getResponseTime.()Lio/ktor/util/date/GMTDate;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getStatus' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Http.HttpStatusCode Status {
			[Register ("getStatus", "()Lio/ktor/http/HttpStatusCode;", "GetGetStatusHandler")]
			get {
				// Every read returns a managed wrapper over whatever status object Java returns at
				// that moment.
				const string __id = "getStatus.()Lio/ktor/http/HttpStatusCode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getVersion' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Http.HttpProtocolVersion Version {
			[Register ("getVersion", "()Lio/ktor/http/HttpProtocolVersion;", "GetGetVersionHandler")]
			get {
				// The JNI signature names the Java class HttpProtocolVersion, and the key must
				// stay in step with that signature.
				const string __id = "getVersion.()Lio/ktor/http/HttpProtocolVersion;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getHeaders' and count(parameter)=0]"
		public override unsafe global::IO.Ktor.Http.IHeaders Headers {
			[Register ("getHeaders", "()Lio/ktor/http/Headers;", "GetGetHeadersHandler")]
			get {
				// The Java return type is the Headers interface, so the key uses its JNI name
				// while the managed result is IHeaders.
				const string __id = "getHeaders.()Lio/ktor/http/Headers;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getCoroutineContext' and count(parameter)=0]"
		public override unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			[Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
			get {
				// Exposes the coroutine context of the Java response object, with the same
				// local-reference handoff as the other getters.
				const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
