/*
 * Wraps three static Kotlin EncodingKt helpers that return nothing: two encodeCollection overloads
 * and encodeStructure. Each one marshals its managed arguments into a stack array, as object
 * handles or primitive values, then calls the Java static method through _members by a
 * name-and-descriptor key, and keeps its managed arguments alive in a finally block. The overload
 * that takes an ICollection is the only one here that creates its own JNI reference. It converts
 * the collection to a Java object before the call and deletes that local reference afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Encoding {
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/EncodingKt", DoNotGenerateAcw=true)]
	public sealed class EncodingKt : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of EncodingKt, shared by all
		/// three static calls.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides expose the binding held in _members: peer table, Java class handle and
		/// managed type.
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
		/// Wraps an existing Java reference. The transfer value decides ownership of the handle.
		/// </summary>
		internal EncodingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The peer table for EncodingKt. Both encodeCollection overloads and encodeStructure
		/// resolve their Java methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/EncodingKt", typeof (EncodingKt));

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='EncodingKt']/method[@name='encodeCollection' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("encodeCollection", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void EncodeCollection (global::Kotlinx.Serialization.Encoding.IEncoder obj, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int collectionSize, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "encodeCollection.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlin/jvm/functions/Function1;)V";
			try {
				// Four slots, in descriptor order: encoder, descriptor, size, block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// The size is passed by value as a JNI int. It needs no handle and no keep-alive,
				// which is why the finally block leaves it out.
				__args [2] = new JniArgumentValue (collectionSize);
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// This is a void call, so there is nothing to wrap. An exception raised during the
				// call still passes through the finally block.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (descriptor);
				GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='EncodingKt']/method[@name='encodeCollection' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[3][@type='java.util.Collection'] and parameter[4][@type='kotlin.jvm.functions.Function3']]"
		[global::Android.Runtime.Register ("encodeCollection", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;Ljava/util/Collection;Lkotlin/jvm/functions/Function3;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe void EncodeCollection (global::Kotlinx.Serialization.Encoding.IEncoder obj, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, global::System.Collections.ICollection collection, global::Kotlin.Jvm.Functions.IFunction3 block)
		{
			// C# chooses this overload when the third argument is an ICollection rather than an
			// int. On the Java side, the descriptor with Ljava/util/Collection; and Function3
			// selects the matching encodeCollection.
			const string __id = "encodeCollection.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;Ljava/util/Collection;Lkotlin/jvm/functions/Function3;)V";
			// The conversion happens before the try block, so if it throws there is no handle yet
			// to delete. The result is a JNI local reference that this method owns and must free.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// Java receives the converted local reference, not the managed collection.
				__args [2] = new JniArgumentValue (native_collection);
				// Here block is a three-argument Kotlin function, unlike the Function1 taken by
				// the int overload.
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleted once the call is over, whatever its outcome. Local references occupy a
				// limited per-frame table, and without this delete the reference would stay until
				// the calling native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (obj);
				GC.KeepAlive (descriptor);
				// The managed collection is also kept reachable until the Java call has finished
				// with the reference made from it.
				GC.KeepAlive (collection);
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='EncodingKt']/method[@name='encodeStructure' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("encodeStructure", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void EncodeStructure (global::Kotlinx.Serialization.Encoding.IEncoder obj, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The same shape as the int overload without the size: three object parameters and a V
			// return.
			const string __id = "encodeStructure.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;Lkotlin/jvm/functions/Function1;)V";
			try {
				// Three slots in order: encoder, descriptor, block. A null argument becomes Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps all three wrappers alive across the call, including when it throws.
				GC.KeepAlive (obj);
				GC.KeepAlive (descriptor);
				GC.KeepAlive (block);
			}
		}
	}
}
