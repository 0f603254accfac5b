/*
 * Presents a Java ChunkedDecoder instance as the managed IChunkedDecoder interface, and handles
 * calls in both directions. A managed call to DecodeStringChunked looks up the Java method ID on
 * the instance's runtime class once per instance, caches it, and calls it over JNI. A call from
 * Java arrives through n_DecodeStringChunked_Lkotlin_jvm_functions_Function1_, which resolves the
 * managed object and forwards to the same interface method. Construction checks the handle's type
 * and holds the runtime class as a global reference, which Dispose later releases.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {

	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/ChunkedDecoder", DoNotGenerateAcw=true)]
	internal class IChunkedDecoderInvoker : global::Java.Lang.Object, IChunkedDecoder {

		/// <summary>
		/// The JNI class of the ChunkedDecoder interface itself. Here it is read only by Validate,
		/// and it is distinct from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that is not a
		/// ChunkedDecoder is rejected before any wrapper state exists. The exception message names
		/// the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'kotlinx.serialization.encoding.ChunkedDecoder'.");

			return handle;
		}

		/// <summary>
		/// A global reference to this instance's runtime Java class. Zero means none is held or it
		/// has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject and returns the wrapper typed as IChunkedDecoder. The
		/// transfer value says whether ownership of the handle passes to the wrapper.
		/// </summary>
		public static new IChunkedDecoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChunkedDecoder> (handle, transfer);
		}

		/// <summary>
		/// Deletes the global class reference at most once: the zero check, together with the
		/// reset, makes a repeated Dispose skip the delete. It then defers to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an invalid handle never
		/// gets wrapped.
		/// </summary>
		public IChunkedDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the class stays usable in later
			// calls, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the native callback. It is created on first request by the
		/// getter below.
		/// </summary>
		static Delegate cb_decodeStringChunked_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first call and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps the static entry point so that Java can invoke it.
		/// </summary>
		static Delegate GetDecodeStringChunked_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_decodeStringChunked_Lkotlin_jvm_functions_Function1_ == null)
				cb_decodeStringChunked_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeStringChunked_Lkotlin_jvm_functions_Function1_);
			return cb_decodeStringChunked_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The entry point for calls made from Java. native__this and native_consumeChunk are
		/// borrowed references, so DoNotTransfer leaves their release to the caller's frame. The
		/// resolved managed object then handles the call through the interface.
		/// </summary>
		static void n_DecodeStringChunked_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumeChunk)
		{
			global::Kotlinx.Serialization.Encoding.IChunkedDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IChunkedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 consumeChunk = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_consumeChunk, JniHandleOwnership.DoNotTransfer);
			__this.DecodeStringChunked (consumeChunk);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID, cached per instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_decodeStringChunked_Lkotlin_jvm_functions_Function1_;
		public unsafe void DecodeStringChunked (global::Kotlin.Jvm.Functions.IFunction1 consumeChunk)
		{
			// The lookup uses class_ref, the runtime class of this instance. The descriptor has
			// one Function1 parameter and a void return.
			if (id_decodeStringChunked_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_decodeStringChunked_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "decodeStringChunked", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// A null consumeChunk becomes Java null. A non-null value that is not a
			// Java.Lang.Object makes the cast throw.
			__args [0] = new JValue ((consumeChunk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumeChunk).Handle);
			// Calls the method on this wrapper's own Java handle, with the cached ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decodeStringChunked_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// The peer table, keyed by the interface name. JniPeerMembers and ThresholdType read it,
		/// and java_class_ref reads the class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/ChunkedDecoder", typeof (IChunkedDecoderInvoker));

		/// <summary>
		/// Returns the shared _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reports the instance's runtime class_ref rather than the interface class
		/// held in _members, while ThresholdType below gives the managed invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
