/*
 * Wraps the Java exception io/ktor/client/call/NoTransformationFoundException, a subclass of
 * java.lang.UnsupportedOperationException, so managed code can construct it from a response and
 * two Kotlin classes and catch it as that Java base. The public constructor passes the three
 * arguments as Java handles in the order of the JNI signature, through the shared _members cache.
 * The class is sealed and adds no members beyond its constructors and the JNI peer plumbing.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Call {

	[global::Android.Runtime.Register ("io/ktor/client/call/NoTransformationFoundException", DoNotGenerateAcw=true)]
	public sealed class NoTransformationFoundException : global::Java.Lang.UnsupportedOperationException {
		/// <summary>
		/// Lookup cache used by the constructor. Because the class is sealed, the GetType() passed
		/// at creation is always this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/call/NoTransformationFoundException", typeof (NoTransformationFoundException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime uses it, to wrap a Java exception object that already
		/// exists, such as one thrown from Java code.
		/// </summary>
		internal NoTransformationFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='NoTransformationFoundException']"
		[Register (".ctor", "(Lio/ktor/client/statement/HttpResponse;Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;)V", "")]
		public unsafe NoTransformationFoundException (global::IO.Ktor.Client.Statement.HttpResponse? response, global::Kotlin.Reflect.IKClass? from, global::Kotlin.Reflect.IKClass? to) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, the Java object exists and no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// from and to are KClass wrappers placed after response, as the JNI signature
				// lists them; nulls become Java null references.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [2] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/statement/HttpResponse;Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/statement/HttpResponse;Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;)V", this, __args);
			} finally {
				// Each KeepAlive keeps its wrapper reachable until the Java constructor has used
				// its handle.
				global::System.GC.KeepAlive (response);
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
			}
		}
	}
}

#pragma warning restore 1591
