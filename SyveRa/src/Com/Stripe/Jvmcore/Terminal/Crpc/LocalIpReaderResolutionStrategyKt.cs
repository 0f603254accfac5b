/*
 * Mirrors a Java class that exposes one integer port constant, together with the standard peer
 * plumbing for that class. The value is a C# const, so it is compiled into each caller rather than
 * read from Java at run time. A changed Java value therefore reaches callers only after they are
 * rebuilt. The class has no public constructor and no members beyond the constant and the
 * peer-binding ones.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Crpc {

	/// <java-name>com/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategyKt</java-name>
	/// <kotlin-metadata>kotlin.Metadata</kotlin-metadata>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategyKt", DoNotGenerateAcw=true)]
	public sealed partial class LocalIpReaderResolutionStrategyKt : global::Java.Lang.Object {

		// The following are fields from: com.stripe.jvmcore.terminal.crpc.LocalIpReaderResolutionStrategyKt

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.terminal.crpc']/class[@name='LocalIpReaderResolutionStrategyKt']/field[@name='JACKRABBIT_PORT']"
		[global::Android.Runtime.Register ("JACKRABBIT_PORT")]
		public const int JackrabbitPort = (int) 4443;
		/// <summary>
		/// JNI handle of the bound Java class, read from the shared peer-member table declared at
		/// the end of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Passes the shared member table to the base wrapper, which uses it for lookups on this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is safe to instantiate Type.MakeGenericType(System.Type[]) for non-generic collections, since they have no static constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the exact Java class of this wrapper for the runtime's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and it wraps an existing Java reference. Nothing here creates a
		/// new Java instance from .NET.
		/// </summary>
		internal LocalIpReaderResolutionStrategyKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this type to its Java class by JNI name. It is initialized before its first read
		/// even though it is declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategyKt", typeof (LocalIpReaderResolutionStrategyKt));
	}
}
