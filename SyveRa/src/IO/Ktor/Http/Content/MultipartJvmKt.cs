/*
 * Exposes one static Java function of io/ktor/http/content/MultipartJvmKt to managed code. Managed
 * code has no way to create an instance, since the only constructor is the internal one that wraps
 * handles. GetStreamProvider calls the Java static method through _members, passes its argument as
 * a raw handle and wraps the function object that comes back.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='MultipartJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/http/content/MultipartJvmKt", DoNotGenerateAcw=true)]
	public sealed class MultipartJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class. The static call below finds its method here by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/MultipartJvmKt", typeof (MultipartJvmKt));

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
		internal MultipartJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='MultipartJvmKt']/method[@name='getStreamProvider' and count(parameter)=1 and parameter[1][@type='io.ktor.http.content.PartData.FileItem']]"
		[global::Android.Runtime.Register ("getStreamProvider", "(Lio/ktor/http/content/PartData$FileItem;)Lkotlin/jvm/functions/Function0;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction0 GetStreamProvider (global::IO.Ktor.Http.Content.PartData.FileItem obj)
		{
			// A static call, so no instance handle is sent, only obj, and a null obj goes to Java
			// as null.
			const string __id = "getStreamProvider.(Lio/ktor/http/content/PartData$FileItem;)Lkotlin/jvm/functions/Function0;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Kotlin function of no arguments as IFunction0. Invoking it to
				// obtain anything is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java returns, because only its raw handle was passed.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
