/*
 * Exposes two static Kotlin suspend functions of io/ktor/http/content/MultipartKt to managed code.
 * Both follow the Kotlin suspend calling convention. The last argument is a continuation, and the
 * returned Java.Lang.Object is either the finished result or a marker showing that the call
 * suspended, in which case the result reaches the continuation later. Each method passes its
 * arguments as raw handles, calls the Java static method through the shared _members table and
 * keeps its managed arguments alive until that call returns.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='MultipartKt']"
	[global::Android.Runtime.Register ("io/ktor/http/content/MultipartKt", DoNotGenerateAcw=true)]
	public sealed class MultipartKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class. Both static calls below find their methods here by name
		/// and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/MultipartKt", typeof (MultipartKt));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. It hides the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the base class at this Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap Java references, not to create new Java objects.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Generated code.")]
		internal MultipartKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='MultipartKt']/method[@name='forEachPart' and count(parameter)=3 and parameter[1][@type='io.ktor.http.content.MultiPartData'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super io.ktor.http.content.PartData, ? super kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;, ? extends java.lang.Object&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("forEachPart", "(Lio/ktor/http/content/MultiPartData;Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ForEachPart (global::IO.Ktor.Http.Content.IMultiPartData p0, global::Kotlin.Jvm.Functions.IFunction2 partHandler, global::Kotlin.Coroutines.IContinuation p2)
		{
			// p0 is the multipart source, partHandler is a Kotlin function taking a part and a
			// continuation, and p2 is the caller's continuation.
			const string __id = "forEachPart.(Lio/ktor/http/content/MultiPartData;Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Three argument slots, filled in the order of the Java signature. Swapping them
				// would hand Java objects of the wrong class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (partHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) partHandler).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returned as a plain Java.Lang.Object because it may be the suspension marker
				// rather than a value. Callers must tell the two apart before using it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three managed objects stay reachable until the Java call returns, since only
				// their raw handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (partHandler);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='MultipartKt']/method[@name='readAllParts' and count(parameter)=2 and parameter[1][@type='io.ktor.http.content.MultiPartData'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super java.util.List&lt;? extends io.ktor.http.content.PartData&gt;&gt;']]"
		[global::Android.Runtime.Register ("readAllParts", "(Lio/ktor/http/content/MultiPartData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ReadAllParts (global::IO.Ktor.Http.Content.IMultiPartData p0, global::Kotlin.Coroutines.IContinuation p1)
		{
			// If ReadAllParts finishes without suspending, the returned object is the list of
			// parts. Otherwise that list is delivered through p1.
			const string __id = "readAllParts.(Lio/ktor/http/content/MultiPartData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static call taking two handles in signature order, with null arguments sent as
				// Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed arguments reachable until Java returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
