/*
 * Wraps io.ktor.http.content.URIFileContent, an outgoing body whose content comes through a byte
 * read channel, from a resource given as a URI or as a URL plus a content type. Both constructors
 * build the Java object with the same three-step JNI sequence and differ only in the arguments
 * they pass; Uri and ReadFrom then call into that instance. Argument handles are passed as they
 * are, so no local references are created here, and the finally blocks only keep the managed
 * wrappers alive.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='URIFileContent']"
	[global::Android.Runtime.Register("io/ktor/http/content/URIFileContent", DoNotGenerateAcw=true)]
	public sealed partial class URIFileContent : global::IO.Ktor.Http.Content.OutgoingContent.ReadChannelContent {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java URIFileContent that already exists.
		/// </summary>
		internal URIFileContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/http/content/URIFileContent", typeof (URIFileContent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='URIFileContent']/constructor[@name='URIFileContent' and count(parameter)=3 and parameter[1][@type='java.net.URI'] and parameter[2][@type='io.ktor.http.ContentType'] and parameter[3][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/net/URI;Lio/ktor/http/ContentType;Ljava/lang/Long;)V", "")]
		public unsafe URIFileContent (global::Java.Net.URI uri, global::IO.Ktor.Http.ContentType contentType, global::Java.Lang.Long contentLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is being attached to an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slot order follows the signature URI, ContentType, Long. contentLength is a
				// boxed java.lang.Long, so null sends Java null instead of a number: (uri, type,
				// null) yields the handles [uri, type, 0].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue ((contentLength == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentLength).Handle);
				// StartCreateInstance produces the Java object, SetHandle binds it to this
				// wrapper, and FinishCreateInstance then completes construction with the same
				// three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URI;Lio/ktor/http/ContentType;Ljava/lang/Long;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URI;Lio/ktor/http/ContentType;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Without these calls the GC could collect a wrapper after its handle was read but
				// before Java had used it.
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (contentLength);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='URIFileContent']/constructor[@name='URIFileContent' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='io.ktor.http.ContentType']]"
		[Register (".ctor", "(Ljava/net/URL;Lio/ktor/http/ContentType;)V", "")]
		public unsafe URIFileContent (global::Java.Net.URL url, global::IO.Ktor.Http.ContentType contentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the URI constructor, for a wrapper attached to an existing Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Only two slots, because this overload passes no length argument; the signature
				// ends with ContentType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Lio/ktor/http/ContentType;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, just as in the other
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Lio/ktor/http/ContentType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='URIFileContent']/method[@name='getUri' and count(parameter)=0]"
		public unsafe global::Java.Net.URI Uri {
			[Register ("getUri", "()Ljava/net/URI;", "")]
			get {
				// getUri takes no arguments and returns java.net.URI; the nonvirtual call invokes
				// this class's own getter.
				const string __id = "getUri.()Ljava/net/URI;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned URI and takes over its local reference; a zero handle comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='URIFileContent']/method[@name='readFrom' and count(parameter)=0]"
		[Register ("readFrom", "()Lio/ktor/utils/io/ByteReadChannel;", "")]
		public unsafe override global::IO.Ktor.Utils.IO.IByteReadChannel ReadFrom ()
		{
			// readFrom takes no arguments and returns io.ktor.utils.io.ByteReadChannel.
			const string __id = "readFrom.()Lio/ktor/utils/io/ByteReadChannel;";

			// Dispatched virtually on the Java object, because ReadFrom overrides an abstract
			// member of the base content type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java channel comes back through the IByteReadChannel interface wrapper, which
			// takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteReadChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
