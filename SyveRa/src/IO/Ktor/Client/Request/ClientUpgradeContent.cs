/*
 * Lets managed code call the Java io.ktor.client.request.ClientUpgradeContent class through JNI,
 * and lets that class call back into managed code. Java reaches managed code only through verify:
 * the runtime fetches a cached delegate whose target turns raw handles back into managed objects
 * and calls the abstract Verify on the subclass. Output and PipeTo go the other way, looking up
 * Java methods by name and descriptor in the static _members table and wrapping what Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Http.Content;

namespace IO.Ktor.Client.Request {
	/// <summary>
	/// Content being sent as a part of a client upgrade.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/request/ClientUpgradeContent", DoNotGenerateAcw=true)]
	public abstract class ClientUpgradeContent : global::IO.Ktor.Http.Content.OutgoingContent.NoContent {
		/// <summary>
		/// Holds the marshaling delegate for verify. It stays null until the handler below is first
		/// asked for it, and is then reused for every later call.
		/// </summary>
		static Delegate? cb_verify_Lio_ktor_http_Headers_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Verify names this method, so the runtime calls it to get the
		/// callback that Java's verify is routed to.
		/// </summary>
		static Delegate GetVerify_Lio_ktor_http_Headers_Handler ()
		{
			if (cb_verify_Lio_ktor_http_Headers_ == null)
				cb_verify_Lio_ktor_http_Headers_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verify_Lio_ktor_http_Headers_);
			return cb_verify_Lio_ktor_http_Headers_;
		}

		/// <summary>
		/// Resolves the managed peer and the headers argument without taking ownership of either
		/// JNI reference, since both still belong to the calling Java frame. It then dispatches to
		/// the subclass's Verify override.
		/// </summary>
		static void n_Verify_Lio_ktor_http_Headers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.ClientUpgradeContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var headers = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.Verify (headers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='ClientUpgradeContent']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Headers']]"
		[Register ("verify", "(Lio/ktor/http/Headers;)V", "GetVerify_Lio_ktor_http_Headers_Handler")]
		public abstract void Verify (global::IO.Ktor.Http.IHeaders? headers);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so lookups made
		/// through it target the ClientUpgradeContent Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Field '_members' must not be visible or unprotected.", Justification = "Required for trimming. See https://github.com/xamarin/xamarin-android/issues/2066")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ClientUpgradeContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.request']/class[@name='ClientUpgradeContent']/constructor[@name='ClientUpgradeContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClientUpgradeContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

				// SetHandle adopts the returned local reference before FinishCreateInstance runs
				// the no-argument Java constructor against this now-bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls getOutput nonvirtually, and the wrapper takes ownership of the returned local
		/// reference. The trailing ! assumes Java never returns null here.
		/// </summary>
		public unsafe global::IO.Ktor.Utils.IO.IByteWriteChannel Output {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='ClientUpgradeContent']/method[@name='getOutput' and count(parameter)=0]"
			[Register ("getOutput", "()Lio/ktor/utils/io/ByteWriteChannel;", "")]
			get {
				const string __id = "getOutput.()Lio/ktor/utils/io/ByteWriteChannel;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteWriteChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='ClientUpgradeContent']/method[@name='pipeTo' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("pipeTo", "(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? PipeTo (global::IO.Ktor.Utils.IO.IByteWriteChannel? output, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The key joins the name and JNI descriptor: a ByteWriteChannel and a Continuation go
			// in, and a java.lang.Object comes out. That result may be null, unlike Output.
			const string __id = "pipeTo.(Lio/ktor/utils/io/ByteWriteChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Two argument slots are allocated on the stack. A null output or continuation is
				// passed to Java as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so their
				// handles cannot be released by a collection mid-call.
				global::System.GC.KeepAlive (output);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Member table shared by every call in this type, pairing the Java class name with
		/// ClientUpgradeContent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/ClientUpgradeContent", typeof (ClientUpgradeContent));
	}
}
