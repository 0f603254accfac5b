/*
 * Calls the static helpers of Kotlin's CompositeDecoder$DefaultImpls class, which take the decoder
 * as an explicit first argument instead of acting on an instance. Each call follows the same
 * steps: fill a stack-allocated JNI argument array (null arguments become zero handles), invoke
 * the Java static method by its name-and-descriptor key through _members, then keep the managed
 * arguments alive in a finally block until the call has returned or thrown. The class's one
 * constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Encoding {
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/CompositeDecoder$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class CompositeDecoderDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the DefaultImpls class from
		/// _members. Both static methods below depend on this same class identity.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides all answer from _members: the peer table, the Java class handle,
		/// and the managed type bound to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper owns
		/// the handle or borrows it.
		/// </summary>
		internal CompositeDecoderDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single peer table that every static call in this class goes through. Its class name
		/// must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/CompositeDecoder$DefaultImpls", typeof (CompositeDecoderDefaultImpls));

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='CompositeDecoder.DefaultImpls']/method[@name='decodeCollectionSize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.CompositeDecoder'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[global::Android.Runtime.Register ("decodeCollectionSize", "(Lkotlinx/serialization/encoding/CompositeDecoder;Lkotlinx/serialization/descriptors/SerialDescriptor;)I", "")]
		public static unsafe int DecodeCollectionSize (global::Kotlinx.Serialization.Encoding.ICompositeDecoder _this, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			// The key joins the Java method name to its JNI descriptor. The descriptor lists two
			// object parameters (CompositeDecoder, then SerialDescriptor) and ends in I, an int
			// return, which is why the call below uses InvokeInt32Method. Editing the descriptor
			// without also changing the invoke method, or the other way round, breaks the method
			// lookup.
			const string __id = "decodeCollectionSize.(Lkotlinx/serialization/encoding/CompositeDecoder;Lkotlinx/serialization/descriptors/SerialDescriptor;)I";
			try {
				// Two slots, filled in the descriptor's parameter order: the decoder acting as
				// receiver, then the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null _this becomes a zero handle, which Java sees as null. A non-null value
				// that is not a Java.Lang.Object makes the cast throw InvalidCastException before
				// any JNI call is made.
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// The int comes back by value, so there is no JNI reference to wrap or release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// GC.KeepAlive in the finally block keeps both wrappers reachable until the Java
				// call has finished, even when it throws, so the collector cannot reclaim them
				// while their raw handles are still in use.
				GC.KeepAlive (_this);
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='CompositeDecoder.DefaultImpls']/method[@name='decodeSequentially' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.CompositeDecoder']]"
		[global::Android.Runtime.Register ("decodeSequentially", "(Lkotlinx/serialization/encoding/CompositeDecoder;)Z", "")]
		public static unsafe bool DecodeSequentially (global::Kotlinx.Serialization.Encoding.ICompositeDecoder _this)
		{
			// This descriptor ends in Z, a Java boolean, which InvokeBooleanMethod matches. The
			// decoder is the only parameter.
			const string __id = "decodeSequentially.(Lkotlinx/serialization/encoding/CompositeDecoder;)Z";
			try {
				// One slot for the receiver. A null decoder is passed as Java null, and a non-Java
				// object fails the cast.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only _this needs to stay alive here, since it is the one reference handed to
				// Java.
				GC.KeepAlive (_this);
			}
		}

	}
}
