/*
 * Exposes four static Kotlin entry points of io/ktor/utils/io/CoroutinesKt: two Reader overloads
 * returning an IReaderJob and two Writer overloads returning an IWriterJob. One overload of each
 * takes a CoroutineContext and a parent Job and is marked obsolete. The other takes a
 * CoroutineScope and a CoroutineContext. Both also take an autoFlush flag and a Function2 block.
 * Each method fills a four-slot JNI argument array in signature order and invokes through the
 * shared _members table. It then wraps the returned local reference as the interface type and
 * keeps the object arguments alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO {
	// Metadata.xml XPath class reference: path="/package/class[@name='CoroutinesKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/CoroutinesKt", DoNotGenerateAcw = true)]
	public sealed partial class CoroutinesKt : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal CoroutinesKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='CoroutinesKt']/method[@name='reader' and count(parameter)=4 and parameter[1][@type='kotlin.coroutines.CoroutineContext'] and parameter[2][@type='boolean'] and parameter[3][@type='kotlinx.coroutines.Job'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("reader", "(Lkotlin/coroutines/CoroutineContext;ZLkotlinx/coroutines/Job;Lkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/ReaderJob;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::IO.Ktor.Utils.IO.IReaderJob Reader (global::Kotlin.Coroutines.ICoroutineContext coroutineContext, bool autoFlush, global::Xamarin.KotlinX.Coroutines.IJob parent, global::Kotlin.Jvm.Functions.IFunction2 block)
		{
			// Both Reader overloads share the Java name reader, so only this JNI signature selects
			// this one; its Z is the boolean in second position.
			const string __id = "reader.(Lkotlin/coroutines/CoroutineContext;ZLkotlinx/coroutines/Job;Lkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/ReaderJob;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((coroutineContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coroutineContext).Handle);
				// The bool travels by value and has no managed peer, which is why it is absent
				// from the KeepAlive calls below.
				__args [1] = new JniArgumentValue (autoFlush);
				// A null parent reaches Java as a null Job reference.
				__args [2] = new JniArgumentValue ((parent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [3] = new JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped as IReaderJob, the interface matching the signature's ReaderJob return;
				// a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IReaderJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (coroutineContext);
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='CoroutinesKt']/method[@name='reader' and count(parameter)=4 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='kotlin.coroutines.CoroutineContext'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("reader", "(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/CoroutineContext;ZLkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/ReaderJob;", "")]
		
		public static unsafe global::IO.Ktor.Utils.IO.IReaderJob Reader (global::Xamarin.KotlinX.Coroutines.ICoroutineScope obj, global::Kotlin.Coroutines.ICoroutineContext coroutineContext, bool autoFlush, global::Kotlin.Jvm.Functions.IFunction2 block)
		{
			// Unlike the obsolete overload this one takes a CoroutineScope first and no parent
			// Job, so the boolean sits in the third slot here; the slot order must match the
			// signature.
			const string __id = "reader.(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/CoroutineContext;ZLkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/ReaderJob;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((coroutineContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coroutineContext).Handle);
				// autoFlush is the third argument in this signature, not the second as in the
				// Job-based overload.
				__args [2] = new JniArgumentValue (autoFlush);
				__args [3] = new JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same wrapping as the other Reader overload; the local reference is handed to the
				// wrapper and freed there.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IReaderJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (coroutineContext);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='CoroutinesKt']/method[@name='writer' and count(parameter)=4 and parameter[1][@type='kotlin.coroutines.CoroutineContext'] and parameter[2][@type='boolean'] and parameter[3][@type='kotlinx.coroutines.Job'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("writer", "(Lkotlin/coroutines/CoroutineContext;ZLkotlinx/coroutines/Job;Lkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/WriterJob;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::IO.Ktor.Utils.IO.IWriterJob Writer (global::Kotlin.Coroutines.ICoroutineContext coroutineContext, bool autoFlush, global::Xamarin.KotlinX.Coroutines.IJob parent, global::Kotlin.Jvm.Functions.IFunction2 block)
		{
			// Mirrors the obsolete Reader overload slot for slot; only the method name and the
			// WriterJob return type in the signature differ.
			const string __id = "writer.(Lkotlin/coroutines/CoroutineContext;ZLkotlinx/coroutines/Job;Lkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/WriterJob;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((coroutineContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coroutineContext).Handle);
				// The boolean is second here, matching the Z after the CoroutineContext in the
				// signature.
				__args [1] = new JniArgumentValue (autoFlush);
				__args [2] = new JniArgumentValue ((parent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [3] = new JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped as IWriterJob to match the signature's WriterJob return type.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IWriterJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three reference arguments are kept alive; the bool needs no KeepAlive.
				global::System.GC.KeepAlive (coroutineContext);
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='CoroutinesKt']/method[@name='writer' and count(parameter)=4 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='kotlin.coroutines.CoroutineContext'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("writer", "(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/CoroutineContext;ZLkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/WriterJob;", "")]
		
		public static unsafe global::IO.Ktor.Utils.IO.IWriterJob Writer (global::Xamarin.KotlinX.Coroutines.ICoroutineScope obj, global::Kotlin.Coroutines.ICoroutineContext coroutineContext, bool autoFlush, global::Kotlin.Jvm.Functions.IFunction2 block)
		{
			// Scope-based Writer overload; its argument order (scope, context, boolean, block)
			// matches the scope-based Reader overload.
			const string __id = "writer.(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/CoroutineContext;ZLkotlin/jvm/functions/Function2;)Lio/ktor/utils/io/WriterJob;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((coroutineContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coroutineContext).Handle);
				// Third slot holds autoFlush, as in the scope-based Reader.
				__args [2] = new JniArgumentValue (autoFlush);
				__args [3] = new JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java comes back as null rather than as an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IWriterJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (coroutineContext);
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Shared by all four methods for their static-method lookups and by the peer properties
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/CoroutinesKt", typeof (CoroutinesKt));
	}

}
