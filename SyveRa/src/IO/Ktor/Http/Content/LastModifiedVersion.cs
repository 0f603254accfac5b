/*
 * Wraps a Java object of class io/ktor/http/content/LastModifiedVersion so managed code can build
 * one from a GMTDate and call its methods across JNI. Every member resolves its Java class or
 * method through the shared static _members table, turns managed arguments into JNI handles,
 * invokes the Java method and wraps any returned reference as a managed peer. Arguments cross as
 * raw handles, so each call keeps its managed arguments alive until Java returns. List arguments
 * are first copied into a temporary Java list, and that list's local reference is freed after the
 * call.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']"
	[global::Android.Runtime.Register ("io/ktor/http/content/LastModifiedVersion", DoNotGenerateAcw=true)]
	public sealed class LastModifiedVersion : global::Java.Lang.Object, global::IO.Ktor.Http.Content.IVersion {
		/// <summary>
		/// Lookup table for the Java class and its members. Each call below finds its Java method
		/// here by the name-and-signature string it passes, so those strings must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/LastModifiedVersion", typeof (LastModifiedVersion));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The 'new' modifier hides the base
		/// class's class_ref, so code in this type gets this class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's lookup table, so calls made by the base
		/// class resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. Both come from the same _members table.
		/// </summary>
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
		/// Wraps a Java reference that already exists. The transfer value decides whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Generated code.")]
		internal LastModifiedVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from lastModified. The base call starts the wrapper with no
		/// handle, and a null lastModified is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/util/date/GMTDate;)V", "")]
		public unsafe LastModifiedVersion (global::IO.Ktor.Util.Date.GMTDate lastModified)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this instance first. In that
			// case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lastModified == null ? IntPtr.Zero : ((global::Java.Lang.Object) lastModified).Handle);
				// StartCreateInstance returns the new Java object's reference, SetHandle binds it
				// to this wrapper and takes over that local reference, then FinishCreateInstance
				// completes construction with the same signature and arguments. Keep these three
				// steps in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/util/date/GMTDate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/util/date/GMTDate;)V", this, __args);
			} finally {
				// Only the raw handle of lastModified went to Java, so the managed object is kept
				// reachable until construction ends. Without this, the collector could release it
				// while Java is still using it.
				global::System.GC.KeepAlive (lastModified);
			}
		}

		public unsafe global::IO.Ktor.Util.Date.GMTDate LastModified {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='getLastModified' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastModified", "()Lio/ktor/util/date/GMTDate;", "")]
			get {
				const string __id = "getLastModified.()Lio/ktor/util/date/GMTDate;";

				// Each read calls the Java getter nonvirtually and wraps the returned local
				// reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='appendHeadersTo' and count(parameter)=1 and parameter[1][@type='io.ktor.http.HeadersBuilder']]"
		[global::Android.Runtime.Register ("appendHeadersTo", "(Lio/ktor/http/HeadersBuilder;)V", "")]
		public unsafe void AppendHeadersTo (global::IO.Ktor.Http.HeadersBuilder builder)
		{
			const string __id = "appendHeadersTo.(Lio/ktor/http/HeadersBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Dispatched virtually through the Java object's own class, unlike the nonvirtual
				// calls used by the getter, Component1, Copy and the two date checks.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='check' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Headers']]"
		[global::Android.Runtime.Register ("check", "(Lio/ktor/http/Headers;)Lio/ktor/http/content/VersionCheckResult;", "")]
		public unsafe global::IO.Ktor.Http.Content.VersionCheckResult Check (global::IO.Ktor.Http.IHeaders requestHeaders)
		{
			const string __id = "check.(Lio/ktor/http/Headers;)Lio/ktor/http/content/VersionCheckResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestHeaders == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestHeaders).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference for the
				// VersionCheckResult. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.VersionCheckResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/ktor/util/date/GMTDate;", "")]
		public unsafe global::IO.Ktor.Util.Date.GMTDate Component1 ()
		{
			const string __id = "component1.()Lio/ktor/util/date/GMTDate;";

			// Follows the same pattern as the LastModified getter but calls component1. With no
			// arguments, null is passed in place of an argument block.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.ktor.util.date.GMTDate']]"
		[global::Android.Runtime.Register ("copy", "(Lio/ktor/util/date/GMTDate;)Lio/ktor/http/content/LastModifiedVersion;", "")]
		public unsafe global::IO.Ktor.Http.Content.LastModifiedVersion Copy (global::IO.Ktor.Util.Date.GMTDate lastModified)
		{
			const string __id = "copy.(Lio/ktor/util/date/GMTDate;)Lio/ktor/http/content/LastModifiedVersion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lastModified == null ? IntPtr.Zero : ((global::Java.Lang.Object) lastModified).Handle);
				// Calls the Java copy method with the given date and wraps the result as a
				// LastModifiedVersion peer. A null lastModified is sent as Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.LastModifiedVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lastModified);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='ifModifiedSince' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.ktor.util.date.GMTDate&gt;']]"
		[global::Android.Runtime.Register ("ifModifiedSince", "(Ljava/util/List;)Z", "")]
		public unsafe bool IfModifiedSince (global::System.Collections.Generic.IList<global::IO.Ktor.Util.Date.GMTDate> dates)
		{
			const string __id = "ifModifiedSince.(Ljava/util/List;)Z";
			// Copies dates into a new Java list. The returned local reference belongs to this
			// method and must be freed once the call is done.
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Ktor.Util.Date.GMTDate>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dates);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// The temporary Java list is freed here even if the call throws, so repeated calls
				// don't fill the JNI local-reference table. The managed dates list is then kept
				// alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dates);
				global::System.GC.KeepAlive (dates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='LastModifiedVersion']/method[@name='ifUnmodifiedSince' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.ktor.util.date.GMTDate&gt;']]"
		[global::Android.Runtime.Register ("ifUnmodifiedSince", "(Ljava/util/List;)Z", "")]
		public unsafe bool IfUnmodifiedSince (global::System.Collections.Generic.IList<global::IO.Ktor.Util.Date.GMTDate> dates)
		{
			const string __id = "ifUnmodifiedSince.(Ljava/util/List;)Z";
			// Uses the same list conversion and cleanup as IfModifiedSince. Only the Java method
			// being called differs.
			IntPtr native_dates = global::Android.Runtime.JavaList<global::IO.Ktor.Util.Date.GMTDate>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dates);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dates);
				global::System.GC.KeepAlive (dates);
			}
		}

	}
}
