/*
 * Gives managed code the Java JsonContentTypeMatcher singleton and its IContentTypeMatcher
 * contains check for a Ktor ContentType. Instance reads the Java static INSTANCE field on each
 * access and wraps the returned reference. Contains passes the ContentType's handle to the Java
 * contains method and returns its boolean result. Both go through the static _members table, which
 * is set when the type is initialised. Apart from that table the class holds no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Contentnegotiation {
	/// <java-name>io/ktor/client/plugins/contentnegotiation/JsonContentTypeMatcher</java-name>
	[global::Android.Runtime.Register ("io/ktor/client/plugins/contentnegotiation/JsonContentTypeMatcher", DoNotGenerateAcw=true)]
	public sealed class JsonContentTypeMatcher : global::Java.Lang.Object, global::IO.Ktor.Http.IContentTypeMatcher {
		/// <summary>
		/// Each access makes a JNI static field read using the "INSTANCE.&lt;type descriptor&gt;"
		/// id, then wraps the local reference with TransferLocalRef so it is released after
		/// wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Ktor.Client.Plugins.Contentnegotiation.JsonContentTypeMatcher Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Contentnegotiation.JsonContentTypeMatcher> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/ktor/client/plugins/contentnegotiation/JsonContentTypeMatcher;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Internal JNI class handle of JsonContentTypeMatcher for other bindings in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Only wraps an existing Java reference, which for this type is normally the INSTANCE
		/// object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor isn't used by the app.")]
		internal JsonContentTypeMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table that both Instance and Contains use to resolve their ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/contentnegotiation/JsonContentTypeMatcher", typeof (JsonContentTypeMatcher));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.contentnegotiation']/class[@name='JsonContentTypeMatcher']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='io.ktor.http.ContentType']]"
		[global::Android.Runtime.Register ("contains", "(Lio/ktor/http/ContentType;)Z", "")]
		public unsafe bool Contains (global::IO.Ktor.Http.ContentType? contentType)
		{
			// The descriptor "(Lio/ktor/http/ContentType;)Z" means one ContentType argument and a
			// boolean result; it has to match the Java method exactly.
			const string __id = "contains.(Lio/ktor/http/ContentType;)Z";
			try {
				// Space for the single JNI argument is allocated on the stack, so no heap array is
				// created per call.
				var __args = stackalloc JniArgumentValue [1];
				// A null contentType is passed as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contentType).Handle);
				// Runs through the abstract/virtual invocation path because contains implements
				// the interface method, so Java resolves the call on this object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps contentType reachable until the JNI call returns; otherwise the GC could
				// collect the wrapper after its Handle was read and release the Java reference
				// while Java is still using it.
				global::System.GC.KeepAlive (contentType);
			}
		}
	}
}
