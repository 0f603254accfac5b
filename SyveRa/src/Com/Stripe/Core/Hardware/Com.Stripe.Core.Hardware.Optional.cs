/*
 * Wraps a Java object handle as a managed IOptional. The constructor runs Validate on the handle
 * before the base constructor takes it, then keeps a global reference to the object's own runtime
 * class in class_ref. ThresholdClass reports that reference and Dispose releases it. No Java
 * methods are called through this wrapper; it only carries the handle and its type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware']/interface[@name='Optional']"
	[Register ("com/stripe/core/hardware/Optional", DoNotGenerateAcw=true)]
	internal class IOptionalInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.IOptional {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which is not the interface's
		/// class. It is set once in the constructor and is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, resolved through _members. Validate tests each
		/// incoming instance against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Core.Hardware.IOptional? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IOptional> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Compiler generated invoker types preserved by type preservation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "AOT006", Justification = "type.MakeGenericType(Type[])")]
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface fails here with
			// InvalidCastException naming its real class, before the base constructor takes
			// ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type '" + "com.stripe.core.hardware.Optional" + @"'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the release means a second Dispose call skips DeleteGlobalRef instead
			// of freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOptionalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one that lasts as long as this wrapper, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/Optional", typeof (IOptionalInvoker));
	}
}
