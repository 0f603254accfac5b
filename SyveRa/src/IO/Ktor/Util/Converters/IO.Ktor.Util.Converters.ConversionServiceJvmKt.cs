/*
 * Exposes the Java class io/ktor/util/converters/ConversionServiceJvmKt to .NET as a sealed peer
 * type with no callable members of its own. A static JniPeerMembers table resolves the Java class
 * by its JNI name. The class handle, the threshold overrides and the JniPeerMembers property all
 * read from that one table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Ktor.Util.Converters {
		[global::Android.Runtime.Register ("io/ktor/util/converters/ConversionServiceJvmKt", DoNotGenerateAcw=true)]
		public sealed partial class ConversionServiceJvmKt : global::Java.Lang.Object {

			/// <summary>
			/// Hides the inherited class_ref, so this expression yields this class's Java handle
			/// rather than the base type's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this peer takes over the
			/// JNI reference or leaves it with the caller.
			/// </summary>
			internal ConversionServiceJvmKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once per type, before first use; the name string must match the Java class's
			/// JNI name for any lookup through it to work.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/converters/ConversionServiceJvmKt", typeof (ConversionServiceJvmKt));

		}
	}
#pragma warning restore 1591
