/*
 * Wraps io.ktor.http.content.WriterContent, an outgoing body that writes itself to a byte write
 * channel through a body function given at construction, together with a content type, a status
 * and a length. The constructor creates the Java object with the split JNI creation sequence, and
 * WriteTo later calls that instance as a Kotlin suspend function, passing a continuation. Every
 * managed argument is handed over as its Java handle, and the finally blocks keep each wrapper
 * alive for the length of its call.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='WriterContent']"
	[global::Android.Runtime.Register("io/ktor/http/content/WriterContent", DoNotGenerateAcw=true)]
	public sealed partial class WriterContent : global::IO.Ktor.Http.Content.OutgoingContent.WriteChannelContent {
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
		/// Used by the runtime to wrap a Java WriterContent that already exists.
		/// </summary>
		internal WriterContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/http/content/WriterContent", typeof (WriterContent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.content']/class[@name='WriterContent']/constructor[@name='WriterContent' and count(parameter)=4 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='io.ktor.http.ContentType'] and parameter[3][@type='io.ktor.http.HttpStatusCode'] and parameter[4][@type='java.lang.Long']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function2;Lio/ktor/http/ContentType;Lio/ktor/http/HttpStatusCode;Ljava/lang/Long;)V", "")]
		public unsafe WriterContent (global::Kotlin.Jvm.Functions.IFunction2 body, global::IO.Ktor.Http.ContentType contentType, global::IO.Ktor.Http.HttpStatusCode status, global::Java.Lang.Long contentLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is being attached to an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: Function2, ContentType, HttpStatusCode, Long.
				// Each null becomes Java null, so (body, null, null, null) passes [body, 0, 0, 0].
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The cast requires the object behind body to derive from Java.Lang.Object; any
				// other implementation of the interface fails here with an invalid cast.
				__args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [3] = new JniArgumentValue ((contentLength == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentLength).Handle);
				// StartCreateInstance produces the Java object, SetHandle binds it, and
				// FinishCreateInstance then completes construction with all four arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function2;Lio/ktor/http/ContentType;Lio/ktor/http/HttpStatusCode;Ljava/lang/Long;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function2;Lio/ktor/http/ContentType;Lio/ktor/http/HttpStatusCode;Ljava/lang/Long;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until the JNI calls are done with their
				// handles.
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (contentLength);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='WriterContent']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("writeTo", "(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe override global::Java.Lang.Object WriteTo (global::IO.Ktor.Utils.IO.IByteWriteChannel channel, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// writeTo takes a ByteWriteChannel and a Continuation and returns Object, the shape of
			// a Kotlin suspend function when it is called from outside Kotlin.
			const string __id = "writeTo.(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the constructor, channel and _completion must be Java.Lang.Object
				// instances, or the casts throw.
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatched virtually, because WriteTo overrides the abstract writeTo of the base
				// content type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java result is returned without conversion; by Kotlin's suspend convention
				// it is either the result itself or the suspension marker, and in the second case
				// completion is reported through _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
