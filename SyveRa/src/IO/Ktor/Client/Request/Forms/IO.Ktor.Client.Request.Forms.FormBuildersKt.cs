/*
 * Exposes the static Java methods of io/ktor/client/request/forms/FormBuildersKt as static C#
 * methods that marshal their arguments over JNI. Each method turns strings and lists into new JNI
 * local references, reduces managed peers to their handles with null sent as IntPtr.Zero, packs
 * everything into a stack-allocated argument array, and dispatches through the shared _members
 * table by a name-plus-signature key. The HttpClient arrives as obj because the Kotlin functions
 * are extensions, and a Continuation is passed because they are suspend functions. Finally blocks
 * delete the temporary local references and keep the managed arguments reachable until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormBuildersKt']"
	[global::Android.Runtime.Register ("io/ktor/client/request/forms/FormBuildersKt", DoNotGenerateAcw=true)]
	public sealed class FormBuildersKt : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class FormBuildersKt, taken from _members; the new modifier
		/// hides the base class's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this class, so plumbing in the base
		/// resolves against FormBuildersKt rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base Java.Lang.Object machinery; it is the same handle
		/// that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; _members was built with typeof(FormBuildersKt),
		/// so this yields that type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base whether this wrapper takes
		/// ownership of the handle. The class is sealed and has no public constructor, so instances
		/// only come from this path.
		/// </summary>
		internal FormBuildersKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Java method static java.lang.Object prepareForm (io.ktor.client.HttpClient $this$prepareForm, io.ktor.http.Parameters formParameters, boolean encodeInQuery, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("prepareForm", "(Lio/ktor/client/HttpClient;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object PrepareForm (global::IO.Ktor.Client.HttpClient obj, global::IO.Ktor.Http.IParameters formParameters, bool encodeInQuery, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Lookup key made of the Java method name, a dot, then its JNI signature. The Z is the
			// boolean encodeInQuery. Changing an argument's type or order here without matching
			// the Java method makes the lookup fail.
			const string __id = "prepareForm.(Lio/ktor/client/HttpClient;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// No local references are created for this overload, so the finally block only has to
			// keep arguments alive.
			try {
				// Five slots, one per Java parameter in signature order. The stackalloc array
				// lives on this stack frame and is valid only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Peers are cast to Java.Lang.Object to reach Handle, which also covers
				// interface-typed parameters; a null argument becomes IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((formParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formParameters).Handle);
				// A bool is stored directly as a JNI boolean value, so it needs no handle and no
				// cleanup.
				__args [2] = new JniArgumentValue (encodeInQuery);
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The Continuation goes last, where Kotlin places it for suspend functions.
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Calls the static Java method; if the call throws, the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. Under Kotlin's suspend convention, the
				// value may be the result or the suspension marker, so its runtime type depends on
				// whether the call suspended.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call has finished, so
				// collection cannot release a handle Java is still using. encodeInQuery is a value
				// type and needs no such call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formParameters);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object prepareForm (io.ktor.client.HttpClient $this$prepareForm, java.lang.String url, io.ktor.http.Parameters formParameters, boolean encodeInQuery, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("prepareForm", "(Lio/ktor/client/HttpClient;Ljava/lang/String;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object PrepareForm (global::IO.Ktor.Client.HttpClient obj, string url, global::IO.Ktor.Http.IParameters formParameters, bool encodeInQuery, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Same Java method name as the first PrepareForm, but with a String url after the
			// client. This shifts formParameters to slot 2 and raises the argument count from 5 to
			// 6.
			const string __id = "prepareForm.(Lio/ktor/client/HttpClient;Ljava/lang/String;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Creates a Java string local reference from url before the try, so it exists for the
			// whole call and is always deleted in finally.
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Six slots: client, url, parameters, encodeInQuery, block, continuation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// native_url is already a raw handle, so no null check or cast is needed here.
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue ((formParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formParameters).Handle);
				__args [3] = new JniArgumentValue (encodeInQuery);
				__args [4] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string this method created. Handles taken from managed peers
				// are not deleted, because those references belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formParameters);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object prepareFormWithBinaryData (io.ktor.client.HttpClient $this$prepareFormWithBinaryData, java.lang.String url, java.util.List<? extends io.ktor.http.content.PartData> formData, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("prepareFormWithBinaryData", "(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object PrepareFormWithBinaryData (global::IO.Ktor.Client.HttpClient obj, string url, global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.PartData> formData, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Key for the overload that takes a url and a java.util.List of PartData; this
			// signature has no boolean.
			const string __id = "prepareFormWithBinaryData.(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// Converts the managed list of parts into a Java List local reference owned by this
			// method; it is built before the try and released in finally.
			var native_formData = global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.PartData>.ToLocalJniHandle (formData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// The converted list handle goes in slot 2, after the url.
				__args [2] = new JniArgumentValue (native_formData);
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// Deletes the Java list reference made by ToLocalJniHandle; the caller's managed
				// formData is left untouched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formData);
				global::System.GC.KeepAlive (obj);
				// Keeps the caller's managed list reachable until the call completes, separately
				// from deleting the converted Java list above.
				global::System.GC.KeepAlive (formData);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object prepareFormWithBinaryData (io.ktor.client.HttpClient $this$prepareFormWithBinaryData, java.util.List<? extends io.ktor.http.content.PartData> formData, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("prepareFormWithBinaryData", "(Lio/ktor/client/HttpClient;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object PrepareFormWithBinaryData (global::IO.Ktor.Client.HttpClient obj, global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.PartData> formData, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Overload without a url: formData moves to slot 1, and only four arguments are sent.
			const string __id = "prepareFormWithBinaryData.(Lio/ktor/client/HttpClient;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Only the list needs converting here, so it is the only local reference deleted in
			// finally.
			var native_formData = global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.PartData>.ToLocalJniHandle (formData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_formData);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the converted list; no string was created in this overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formData);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formData);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object submitForm (io.ktor.client.HttpClient $this$submitForm, io.ktor.http.Parameters formParameters, boolean encodeInQuery, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("submitForm", "(Lio/ktor/client/HttpClient;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object SubmitForm (global::IO.Ktor.Client.HttpClient obj, global::IO.Ktor.Http.IParameters formParameters, bool encodeInQuery, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Same argument layout as the first PrepareForm, but the key names the Java method
			// submitForm; only the name in __id tells the two apart.
			const string __id = "submitForm.(Lio/ktor/client/HttpClient;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((formParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formParameters).Handle);
				__args [2] = new JniArgumentValue (encodeInQuery);
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatched exactly like PrepareForm; only the method resolved by __id differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formParameters);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object submitForm (io.ktor.client.HttpClient $this$submitForm, java.lang.String url, io.ktor.http.Parameters formParameters, boolean encodeInQuery, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("submitForm", "(Lio/ktor/client/HttpClient;Ljava/lang/String;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object SubmitForm (global::IO.Ktor.Client.HttpClient obj, string url, global::IO.Ktor.Http.IParameters formParameters, bool encodeInQuery, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Mirrors the url overload of PrepareForm against submitForm: six slots, with url in
			// slot 1.
			const string __id = "submitForm.(Lio/ktor/client/HttpClient;Ljava/lang/String;Lio/ktor/http/Parameters;ZLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue ((formParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formParameters).Handle);
				__args [3] = new JniArgumentValue (encodeInQuery);
				__args [4] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the url string even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formParameters);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object submitFormWithBinaryData (io.ktor.client.HttpClient $this$submitFormWithBinaryData, java.lang.String url, java.util.List<? extends io.ktor.http.content.PartData> formData, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("submitFormWithBinaryData", "(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object SubmitFormWithBinaryData (global::IO.Ktor.Client.HttpClient obj, string url, global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.PartData> formData, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Mirrors the url overload of PrepareFormWithBinaryData: the url string and the
			// converted list are both local references that this method creates and must delete.
			const string __id = "submitFormWithBinaryData.(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			var native_formData = global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.PartData>.ToLocalJniHandle (formData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_formData);
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references sit in finally, so they are deleted even when the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formData);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formData);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Java method static java.lang.Object submitFormWithBinaryData (io.ktor.client.HttpClient $this$submitFormWithBinaryData, java.util.List<? extends io.ktor.http.content.PartData> formData, kotlin.jvm.functions.Function1<? super io.ktor.client.request.HttpRequestBuilder, kotlin.Unit> block, kotlin.coroutines.Continuation<java.lang.Object> $completion)
		[global::Android.Runtime.Register ("submitFormWithBinaryData", "(Lio/ktor/client/HttpClient;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object SubmitFormWithBinaryData (global::IO.Ktor.Client.HttpClient obj, global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.PartData> formData, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Overload of submitFormWithBinaryData without a url: four slots, with the list in
			// slot 1.
			const string __id = "submitFormWithBinaryData.(Lio/ktor/client/HttpClient;Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_formData = global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.PartData>.ToLocalJniHandle (formData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_formData);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the converted list; no string was created in this overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formData);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (formData);
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Shared member table for the Java class FormBuildersKt; every static call and the
		/// class-handle properties resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/request/forms/FormBuildersKt", typeof (FormBuildersKt));
	}
}
