/*
 * Binds the Java class kotlinx/datetime/ConvertersKt so that C# can name its type and wrap
 * references to it. It declares no callable Kotlin members. It holds only the peer plumbing used
 * by every binding here: a static member table, the class handle and threshold properties read
 * from that table, and a handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Kotlin.Reflect;
using Kotlinx.Serialization;
using System;
using System.Runtime.CompilerServices;

namespace Kotlinx.Datetime {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='ConvertersKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/ConvertersKt", DoNotGenerateAcw=true)]
	public sealed partial class ConvertersKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of kotlinx/datetime/ConvertersKt from the cached table,
		/// hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base type at this class's own member table rather than the one for
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref, so threshold checks and class lookups refer to one
			// Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so C# code outside this assembly cannot make
		/// instances. It exists for wrapping a Java reference the runtime already holds.
		/// </summary>
		internal ConvertersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name here and the one in the Register attribute on the class both name
		/// kotlinx/datetime/ConvertersKt, so they should be changed together.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/ConvertersKt", typeof (ConvertersKt));
	}
}
