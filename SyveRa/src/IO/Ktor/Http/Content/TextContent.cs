/*
 * Wraps the Java class io.ktor.http.content.TextContent, a byte-array outgoing body built from a
 * string, a content type and a status. The public constructor creates the Java object through JNI
 * and binds it to this wrapper, after which Text and Bytes read back from that same Java instance.
 * Every call finds its Java member through the static _members table, keyed by member name and JNI
 * signature.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='TextContent']"
	[global::Android.Runtime.Register("io/ktor/http/content/TextContent", DoNotGenerateAcw=true)]
	public sealed partial class TextContent : global::IO.Ktor.Http.Content.OutgoingContent.ByteArrayContent {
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
		/// Used by the runtime to wrap a Java TextContent that already exists, instead of creating
		/// a new one.
		/// </summary>
		internal TextContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/http/content/TextContent", typeof (TextContent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='TextContent']/constructor[@name='TextContent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.ktor.http.ContentType'] and parameter[3][@type='io.ktor.http.HttpStatusCode']]"
		[Register (".ctor", "(Ljava/lang/String;Lio/ktor/http/ContentType;Lio/ktor/http/HttpStatusCode;)V", "")]
		public unsafe TextContent (string text, global::IO.Ktor.Http.ContentType contentType, global::IO.Ktor.Http.HttpStatusCode status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is being attached to a Java object that already
			// exists, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, which the finally block deletes whether or
			// not construction succeeds.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Three slots in signature order: String, ContentType, HttpStatusCode. A null
				// managed argument becomes IntPtr.Zero, that is Java null, so TextContent("hi",
				// null, null) passes the string handle followed by two zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// Creation is split in two: StartCreateInstance produces the Java object for
				// this.GetType(), SetHandle binds it to this wrapper, and FinishCreateInstance
				// completes construction with the same arguments, so the handle is set between the
				// two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/ktor/http/ContentType;Lio/ktor/http/HttpStatusCode;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/ktor/http/ContentType;Lio/ktor/http/HttpStatusCode;)V", this, __args);
			} finally {
				// Runs on failure too: it frees the string's local reference and keeps contentType
				// and status reachable until the JNI call has finished with their handles.
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='TextContent']/method[@name='getText' and count(parameter)=0]"
		public unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				// getText takes no arguments and returns java.lang.String; the nonvirtual call
				// invokes TextContent's own getText.
				const string __id = "getText.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and takes over the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='TextContent']/method[@name='bytes' and count(parameter)=0]"
		[Register ("bytes", "()[B", "")]
		public unsafe override byte[] Bytes ()
		{
			// bytes has signature ()[B, a Java byte array; as an override it is dispatched
			// virtually on the Java object.
			const string __id = "bytes.()[B";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JNIEnv.GetArray turns the returned Java byte[] into a managed byte[], taking over
			// the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
