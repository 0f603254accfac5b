/*
 * Exposes two static Java getters of the class registered as io/ktor/util/EncodersJvmKt as
 * read-only C# properties that return IEncoder wrappers. Each property read calls the Java getter
 * again and wraps the reference it returns; nothing is cached on the C# side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='EncodersJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/util/EncodersJvmKt", DoNotGenerateAcw=true)]
	public sealed class EncodersJvmKt : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				// Resolves the JNI class handle for the class both getters are called on.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		internal EncodersJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='EncodersJvmKt']/method[@name='getDeflate' and count(parameter)=0]"
		public static unsafe global::IO.Ktor.Util.IEncoder Deflate {
			// The Register attribute sits on the getter because the Java member is a method named
			// getDeflate, not a field.
			[Register ("getDeflate", "()Lio/ktor/util/Encoder;", "")]
			get {
				const string __id = "getDeflate.()Lio/ktor/util/Encoder;";
				// No parameters, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes over the returned local reference; a fresh wrapper request
				// happens on every read of Deflate.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='EncodersJvmKt']/method[@name='getGZip' and count(parameter)=0]"
		public static unsafe global::IO.Ktor.Util.IEncoder GZip {
			[Register ("getGZip", "()Lio/ktor/util/Encoder;", "")]
			get {
				// Same pattern as Deflate, keyed to the Java getter getGZip.
				const string __id = "getGZip.()Lio/ktor/util/Encoder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name used by both property getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/EncodersJvmKt", typeof (EncodersJvmKt));

	}
}
