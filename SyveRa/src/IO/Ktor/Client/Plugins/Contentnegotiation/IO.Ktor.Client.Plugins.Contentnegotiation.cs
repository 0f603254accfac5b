/*
 * Binds the Java class io/ktor/client/plugins/contentnegotiation/DefaultIgnoredTypesJvmKt into
 * .NET as a sealed peer that exposes none of its Java methods or fields. Its members only give
 * Java.Interop the class handle, the managed type and the member table it needs to wrap references
 * to this class. All of them read the one static _members instance. Objects of this type come only
 * from existing Java references passed to the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Contentnegotiation {
	[global::Android.Runtime.Register ("io/ktor/client/plugins/contentnegotiation/DefaultIgnoredTypesJvmKt", DoNotGenerateAcw=true)]
	public sealed class DefaultIgnoredTypesJvmKt : global::Java.Lang.Object {

		/// <summary>
		/// Internal JNI class handle, taken from _members, that other bindings in the assembly can
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base Java.Lang.Object resolves members against this
		/// class.
		/// </summary>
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
		/// The transfer value decides whether the wrapper takes over and releases the given JNI
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor isn't used by the app.")]
		internal DefaultIgnoredTypesJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class by its JNI path; a wrong path would make the class lookup fail when
		/// it runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/plugins/contentnegotiation/DefaultIgnoredTypesJvmKt", typeof (DefaultIgnoredTypesJvmKt));
	}
}
