/*
 * Exposes two static Java methods of io/ktor/util/PathKt, both returning a java.io.File: a
 * combineSafe taking a File and a string, and a normalizeAndRelativize taking a File. Calls go
 * through the class-wide _members table by a "name.signature" id. Unlike the Path overloads in
 * NioPathKt, the string argument must first become a Java string. The wrapper creates that string
 * and deletes it after the call.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='PathKt']"
	[Register ("io/ktor/util/PathKt", DoNotGenerateAcw=true)]
	public sealed partial class PathKt : Java.Lang.Object {

		/// <summary>
		/// Lookup table built from the JNI class name; both method ids below are resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/PathKt", typeof (PathKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Unused assignment warning overly triggered by this usage pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a Covariant Return Type trampoline.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating ownership.
		/// </summary>
		internal PathKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PathKt']/method[@name='combineSafe' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("combineSafe", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File CombineSafe (global::Java.IO.File obj, string relativePath)
		{
			// Signature: a File and a java.lang.String in, a File out.
			const string __id = "combineSafe.(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;";
			// NewString creates a Java string local reference before the try is entered, so the
			// finally below can delete it whatever the call does.
			var native_relativePath = Android.Runtime.JNIEnv.NewString (relativePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The string goes in as its raw JNI reference, with no Java.Lang.Object cast,
				// because no managed wrapper holds it.
				__args [1] = new JniArgumentValue (native_relativePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created above. The File is only kept alive, because this
				// method did not create its reference.
				JNIEnv.DeleteLocalRef (native_relativePath);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PathKt']/method[@name='normalizeAndRelativize' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("normalizeAndRelativize", "(Ljava/io/File;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File NormalizeAndRelativize (global::Java.IO.File obj)
		{
			// Signature: a File in and a File out, with no temporary reference to delete, unlike
			// the overload above.
			const string __id = "normalizeAndRelativize.(Ljava/io/File;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the new managed File take over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
