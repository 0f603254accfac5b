/*
 * Exposes the Java class io/ktor/client/plugins/cache/HttpCacheEntryKt to .NET as a sealed managed
 * peer with no callable members of its own. It carries only the hooks that Java.Interop needs to
 * map between the Java object and its managed wrapper. Every handle and type lookup goes through
 * the single static _members table, which names the class by its JNI path. The only constructor is
 * internal and takes an existing JNI reference, so instances wrap objects that already exist on
 * the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache {
	[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/HttpCacheEntryKt", DoNotGenerateAcw=true)]
	public sealed class HttpCacheEntryKt : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table; it is
		/// internal so other bindings in this assembly can pass it to JNI calls.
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
		/// Wraps an existing JNI reference; transfer tells the base constructor who owns that
		/// reference and whether it should be released after wrapping.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor isn't used by the app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor isn't used by the app.")]
		internal HttpCacheEntryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; because it is static readonly, every property above reads the same
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/plugins/cache/HttpCacheEntryKt", typeof (HttpCacheEntryKt));
	}
}
