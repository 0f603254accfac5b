/*
 * Binds the Java class io/ktor/client/plugins/cache/HttpCacheKt to a sealed managed type with no
 * callable members of its own, so it only lets references to that Java class be wrapped on the
 * .NET side. One static _members table, built from the JNI class name and this type, backs every
 * property: class_ref and ThresholdClass return the Java class handle, JniPeerMembers returns the
 * table, and ThresholdType returns the managed peer type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace IO.Ktor.Client.Plugins.Cache {
	[Android.Runtime.RegisterAttribute ("io/ktor/client/plugins/cache/HttpCacheKt", DoNotGenerateAcw=true)]
	public sealed class HttpCacheKt : Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members, so it is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android java interop. This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Android java interop. This is generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android java interop. This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Android java interop. This is generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android java interop. This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Android java interop. This is generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over,
		/// copy or leave ownership of that handle.
		/// </summary>
		internal HttpCacheKt (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type, before any property reads it; the string names the Java class in
		/// JNI slash form, and JniPeerType resolves the class from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/cache/HttpCacheKt", typeof (HttpCacheKt));
	}
}
