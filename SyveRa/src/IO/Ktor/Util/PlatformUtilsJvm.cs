/*
 * Calls three static Java methods of io/ktor/util/PlatformUtilsJvmKt, each taking one
 * PlatformUtils object and returning either a Platform enum value or a boolean. Every method packs
 * the object's JNI handle into a single stack-allocated argument and invokes the Java method
 * through the shared _members table by name and JNI signature. It then keeps the managed object
 * alive until the call has returned. A null object is not rejected on the managed side; it is sent
 * as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtilsJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/util/PlatformUtilsJvmKt", DoNotGenerateAcw=true)]
	public sealed class PlatformUtilsJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table shared by all three methods; it binds the JNI class name to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/PlatformUtilsJvmKt", typeof (PlatformUtilsJvmKt));

		/// <summary>
		/// Raw handle of the Java class, read from the same peer type as _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code should work across all of .NET Framework, Xamarin, and modern .NET.")]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// These overrides report the Java class and managed type from _members to the
			// Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; the three Java-calling methods are static, so
		/// callers never need an instance.
		/// </summary>
		internal PlatformUtilsJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtilsJvmKt']/method[@name='getPlatform' and count(parameter)=1 and parameter[1][@type='io.ktor.util.PlatformUtils']]"
		[Register ("getPlatform", "(Lio/ktor/util/PlatformUtils;)Lio/ktor/util/Platform;", "")]
		public static unsafe global::IO.Ktor.Util.Platform GetPlatform (global::IO.Ktor.Util.PlatformUtils obj)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which JNI receives as a Java null; otherwise the
				// handle of the object's Java peer is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java method returns a local reference to a Platform object, which the next
				// line takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPlatform.(Lio/ktor/util/PlatformUtils;)Lio/ktor/util/Platform;", __args);
				// TransferLocalRef hands that reference to the Platform wrapper, which releases
				// it; the ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the Java call has finished, so a collection cannot
				// release its handle while the call is still using it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtilsJvmKt']/method[@name='isDevelopmentMode' and count(parameter)=1 and parameter[1][@type='io.ktor.util.PlatformUtils']]"
		[Register ("isDevelopmentMode", "(Lio/ktor/util/PlatformUtils;)Z", "")]
		public static unsafe bool IsDevelopmentMode (global::IO.Ktor.Util.PlatformUtils obj)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java boolean comes back as a plain value, so there is no reference to
				// release.
				return _members.StaticMethods.InvokeBooleanMethod ("isDevelopmentMode.(Lio/ktor/util/PlatformUtils;)Z", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtilsJvmKt']/method[@name='isNewMemoryModel' and count(parameter)=1 and parameter[1][@type='io.ktor.util.PlatformUtils']]"
		[Register ("isNewMemoryModel", "(Lio/ktor/util/PlatformUtils;)Z", "")]
		public static unsafe bool IsNewMemoryModel (global::IO.Ktor.Util.PlatformUtils obj)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same argument packing as IsDevelopmentMode; only the method key differs.
				return _members.StaticMethods.InvokeBooleanMethod ("isNewMemoryModel.(Lio/ktor/util/PlatformUtils;)Z", __args);
			} finally {
				// Same reason as above: obj must outlive the Java call that reads its handle.
				GC.KeepAlive (obj);
			}
		}
	}
}
