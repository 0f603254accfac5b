/*
 * Exposes the Java static method wrapHeaders of io/ktor/client/utils/ContentKt as a managed
 * method. It takes an OutgoingContent and a one-argument Kotlin function and returns the
 * OutgoingContent that Java hands back. The method packs both arguments into a stack-allocated JNI
 * argument array, makes the static call through _members, and wraps the result. It keeps both
 * arguments alive until the call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Utils {
	/// <summary>
	/// A wrapper type for the io.ktor.client.utils.ContentKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/utils/ContentKt", DoNotGenerateAcw=true)]
	public sealed class ContentKt : global::Java.Lang.Object {

		/// <summary>
		/// Declared with new so code naming this type gets this class's JNI handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference as transfer directs; WrapHeaders is static and needs no
		/// instance.
		/// </summary>
		internal ContentKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='ContentKt']/method[@name='wrapHeaders' and count(parameter)=2 and parameter[1][@type='io.ktor.http.content.OutgoingContent'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("wrapHeaders", "(Lio/ktor/http/content/OutgoingContent;Lkotlin/jvm/functions/Function1;)Lio/ktor/http/content/OutgoingContent;", "")]
		public static unsafe global::IO.Ktor.Http.Content.OutgoingContent WrapHeaders (global::IO.Ktor.Http.Content.OutgoingContent obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				// Two slots, one for each parameter in the JNI signature, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The cast requires block to derive from Java.Lang.Object; an IFunction1
				// implementation that does not would throw InvalidCastException here.
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The signature string must list the parameter types in the same order as the
				// slots filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrapHeaders.(Lio/ktor/http/content/OutgoingContent;Lkotlin/jvm/functions/Function1;)Lio/ktor/http/content/OutgoingContent;", __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the JNI call has returned. Until then obj and block stay reachable,
				// so their handles cannot be released by collection while Java is still using
				// them.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (block);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/utils/ContentKt", typeof (ContentKt));


	}
}
