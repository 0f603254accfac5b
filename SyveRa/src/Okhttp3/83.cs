using System;
using Android.Runtime;

namespace Okhttp3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call']"
	[Register ("okhttp3/Call", "", "Okhttp3.ICallInvoker")]
	public interface ICall : global::Java.Lang.ICloneable {

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lokhttp3/Call;", "GetCloneHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
		ICall? Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='okhttp3.Callback']]"
		[Register ("enqueue", "(Lokhttp3/Callback;)V", "GetEnqueue_Lokhttp3_Callback_Handler:Okhttp3.ICallInvoker, SyveRa.Core")]
		void Enqueue (ICallback? responseCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lokhttp3/Response;", "GetExecuteHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
		Response? Execute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='isCanceled' and count(parameter)=0]"
		bool IsCanceled {
			// Java exposes isCanceled() as a method, so the Register sits on the getter and
			// reading the property calls it. "()Z" is a Java boolean. The name and signature
			// strings must match the Java method exactly, or the runtime cannot find it.
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='isExecuted' and count(parameter)=0]"
		bool IsExecuted {
			// Same mapping as IsCanceled: the getter calls the Java isExecuted() method, which
			// takes no arguments and returns a boolean.
			[Register ("isExecuted", "()Z", "GetIsExecutedHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
		Request? Request ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='timeout' and count(parameter)=0]"
		[Register ("timeout", "()Lokio/Timeout;", "GetTimeoutHandler:Okhttp3.ICallInvoker, SyveRa.Core")]
		Okio.Timeout? Timeout ();
	}
}
