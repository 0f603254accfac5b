/*
 * Exposes static Java methods that take a ByteBuffer and a primitive array to C# through JNI. They
 * come in pairs with an int offset and a long offset, in load and store forms over byte, uint,
 * ulong and ushort arrays. Each wrapper copies the managed array into a new Java array, packs five
 * JNI arguments (the buffer handle, the offset, the array handle, the array offset and the count)
 * and calls the static method through the shared _members table. A finally block then copies the
 * whole Java array back, deletes the local reference and keeps the managed objects alive until the
 * call has returned. What is read from or written to the buffer is decided on the Java side; this
 * code only moves arguments and array contents across the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Bits {

	/// <summary>
	/// <para><c> io.ktor.utils.io.bits.PrimiteArraysKt </c></para>
	/// </summary>
	/// <java-name>io/ktor/utils/io/bits/PrimiteArraysKt</java-name>
	[Register ("io/ktor/utils/io/bits/PrimiteArraysKt", DoNotGenerateAcw=true)]
	public sealed class PrimiteArraysKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members. This is the same handle
		/// ThresholdClass returns, exposed here at internal scope.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single static descriptor for the Java class. Every wrapper below finds its method
		/// through _members.StaticMethods, so the class name string here must match the Java class
		/// exactly, or none of the class or method lookups can succeed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/bits/PrimiteArraysKt", typeof (PrimiteArraysKt));
		/// <summary>
		/// Gives the Java.Lang.Object base the same static descriptor, so instance plumbing and the
		/// static wrappers share one class lookup.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base type compares against when it decides how to dispatch calls.
		/// It reads the same peer reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass for the base type's
		/// dispatch checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base constructor how to treat
		/// ownership of that handle. The class is sealed and this internal constructor is the only
		/// one it declares, so callers outside the assembly cannot create instances; they use the
		/// static wrappers.
		/// </summary>
		internal PrimiteArraysKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadByteArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[BII)V", "")]
		public static unsafe void LoadByteArray (global::Java.Nio.ByteBuffer obj, int offset, byte[] destination, int destinationOffset, int count)
		{
			// NewArray copies the entire managed array into a new Java array and returns a local
			// reference. destinationOffset and count do not narrow this copy: with an 8-byte
			// array, destinationOffset 2 and count 3, all 8 elements go to Java and all 8 come
			// back in the finally block.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				// Five stack slots, one per parameter in the JNI signature (ByteBuffer, I, [B, I,
				// I). JNI matches arguments by position only, so the assignments below must keep
				// exactly this order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null buffer is sent as a null JNI reference and is not checked in managed
				// code, so the Java method determines what happens with it.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// The lookup key is the Java method name as it stands, a dot, then the JNI
				// signature. The signature is what separates the two Java overloads sharing this
				// name, so the name and the signature must be changed together.
				_members.StaticMethods.InvokeVoidMethod ("loadByteArray-9zorpBc.(Ljava/nio/ByteBuffer;I[BII)V", __args);
			} finally {
				if (destination != null) {
					// Runs even when the Java call throws, copying every element of the Java array
					// over the managed one so that values written on the Java side appear in
					// destination. A null destination skips both the copy-back and the delete.
					JNIEnv.CopyArray (native_destination, destination);
					// Frees the local reference created by NewArray once its contents are back.
					// Without this step, each call would leave a reference until the enclosing JNI
					// frame ends, and many calls in a loop could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_destination);
				}
				// Only raw handles were passed to Java. Keeping the managed buffer and array
				// reachable until here stops them from being collected, and their handles
				// released, while the Java method still uses them.
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadByteArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[BII)V", "")]
		public static unsafe void LoadByteArray (global::Java.Nio.ByteBuffer obj, long offset, byte[] destination, int destinationOffset, int count)
		{
			// The array marshalling is identical to the int-offset overload above; only the type
			// of offset differs.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The offset goes over as a JNI long, matching J in the signature. A value such as
				// 3,000,000,000, which the int overload cannot take, reaches Java unchanged.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Differs from the int overload's key only in J, which selects the long-offset
				// Java method.
				_members.StaticMethods.InvokeVoidMethod ("loadByteArray-9zorpBc.(Ljava/nio/ByteBuffer;J[BII)V", __args);
			} finally {
				if (destination != null) {
					// The whole Java array is copied back here too, regardless of
					// destinationOffset and count.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadUByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadUByteArray-KqtU1YU", "(Ljava/nio/ByteBuffer;I[BII)V", "")]
		public static unsafe void LoadUByteArray (global::Java.Nio.ByteBuffer obj, int offset, byte[] destination, int destinationOffset, int count)
		{
			// destination is a C# byte[] sent where the signature declares a Java byte array ([B),
			// the same argument shape as LoadByteArray.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Same signature as LoadByteArray with the int offset; only the Java method name
				// in the key distinguishes the two.
				_members.StaticMethods.InvokeVoidMethod ("loadUByteArray-KqtU1YU.(Ljava/nio/ByteBuffer;I[BII)V", __args);
			} finally {
				if (destination != null) {
					// Overwrites all of destination with the Java array's contents after the call.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadUByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadUByteArray-KqtU1YU", "(Ljava/nio/ByteBuffer;J[BII)V", "")]
		public static unsafe void LoadUByteArray (global::Java.Nio.ByteBuffer obj, long offset, byte[] destination, int destinationOffset, int count)
		{
			// Long-offset counterpart of the method above, with the same array handling.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// The J in the signature must match the long written into slot 1; with I, the key
				// would name the other Java overload.
				_members.StaticMethods.InvokeVoidMethod ("loadUByteArray-KqtU1YU.(Ljava/nio/ByteBuffer;J[BII)V", __args);
			} finally {
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadUIntArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadUIntArray-EM3dPTA", "(Ljava/nio/ByteBuffer;I[III)V", "")]
		public static unsafe void LoadUIntArray (global::Java.Nio.ByteBuffer obj, int offset, uint[] destination, int destinationOffset, int count)
		{
			// A uint[] is marshalled where the signature declares a Java int array ([I). Both
			// element types are four bytes, so an array of 5 uint values means 20 bytes copied to
			// Java and 20 copied back.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				_members.StaticMethods.InvokeVoidMethod ("loadUIntArray-EM3dPTA.(Ljava/nio/ByteBuffer;I[III)V", __args);
			} finally {
				if (destination != null) {
					// Copies the full int-sized Java array back into the uint destination, element
					// for element.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadUIntArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadUIntArray-EM3dPTA", "(Ljava/nio/ByteBuffer;J[III)V", "")]
		public static unsafe void LoadUIntArray (global::Java.Nio.ByteBuffer obj, long offset, uint[] destination, int destinationOffset, int count)
		{
			// Same uint-to-int array marshalling as the int-offset overload, here paired with a
			// long offset.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the long-offset Java method that takes an int array.
				_members.StaticMethods.InvokeVoidMethod ("loadUIntArray-EM3dPTA.(Ljava/nio/ByteBuffer;J[III)V", __args);
			} finally {
				if (destination != null) {
					// The local reference is deleted only after the copy-back, because CopyArray
					// still reads the Java array.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadULongArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadULongArray-bNlDJKc", "(Ljava/nio/ByteBuffer;I[JII)V", "")]
		public static unsafe void LoadULongArray (global::Java.Nio.ByteBuffer obj, int offset, ulong[] destination, int destinationOffset, int count)
		{
			// A ulong[] is marshalled where the signature declares a Java long array ([J). Each
			// element is eight bytes on both sides, so 4 elements mean 32 bytes each way.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the int-offset Java method that takes a long array.
				_members.StaticMethods.InvokeVoidMethod ("loadULongArray-bNlDJKc.(Ljava/nio/ByteBuffer;I[JII)V", __args);
			} finally {
				if (destination != null) {
					// The entire ulong destination is refreshed from the Java array, including
					// elements outside destinationOffset and count.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadULongArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadULongArray-bNlDJKc", "(Ljava/nio/ByteBuffer;J[JII)V", "")]
		public static unsafe void LoadULongArray (global::Java.Nio.ByteBuffer obj, long offset, ulong[] destination, int destinationOffset, int count)
		{
			// Long-offset variant of the ulong load, with the same whole-array copies in both
			// directions.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Both the offset parameter and the array use J in this signature; they are
				// distinguished by position and the array prefix [.
				_members.StaticMethods.InvokeVoidMethod ("loadULongArray-bNlDJKc.(Ljava/nio/ByteBuffer;J[JII)V", __args);
			} finally {
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadUShortArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadUShortArray-m8CCUi4", "(Ljava/nio/ByteBuffer;I[SII)V", "")]
		public static unsafe void LoadUShortArray (global::Java.Nio.ByteBuffer obj, int offset, ushort[] destination, int destinationOffset, int count)
		{
			// A ushort[] is marshalled where the signature declares a Java short array ([S), two
			// bytes per element, so 10 elements mean 20 bytes each way.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the int-offset Java method that takes a short array.
				_members.StaticMethods.InvokeVoidMethod ("loadUShortArray-m8CCUi4.(Ljava/nio/ByteBuffer;I[SII)V", __args);
			} finally {
				if (destination != null) {
					// Copies the Java short array back into the ushort destination once the call
					// has returned or thrown.
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='loadUShortArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("loadUShortArray-m8CCUi4", "(Ljava/nio/ByteBuffer;J[SII)V", "")]
		public static unsafe void LoadUShortArray (global::Java.Nio.ByteBuffer obj, long offset, ushort[] destination, int destinationOffset, int count)
		{
			// Long-offset variant of the ushort load.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_destination);
				__args [3] = new JniArgumentValue (destinationOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the long-offset Java method that takes a short array.
				_members.StaticMethods.InvokeVoidMethod ("loadUShortArray-m8CCUi4.(Ljava/nio/ByteBuffer;J[SII)V", __args);
			} finally {
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				// Keeps destination reachable until both copies are done.
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeByteArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[BII)V", "")]
		public static unsafe void StoreByteArray (global::Java.Nio.ByteBuffer obj, int offset, byte[] source, int sourceOffset, int count)
		{
			// In the store wrappers the managed array is named source, but the marshalling is the
			// same: NewArray copies the whole source array to Java before the call, whatever
			// sourceOffset and count are.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Key for the int-offset store method taking a byte array.
				_members.StaticMethods.InvokeVoidMethod ("storeByteArray-9zorpBc.(Ljava/nio/ByteBuffer;I[BII)V", __args);
			} finally {
				if (source != null) {
					// The store wrappers also copy the Java array back after the call. Whatever
					// the Java array holds at that point overwrites every element of the managed
					// source.
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				// Keeps the source array reachable until after the JNI call and the copy-back.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeByteArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[BII)V", "")]
		public static unsafe void StoreByteArray (global::Java.Nio.ByteBuffer obj, long offset, byte[] source, int sourceOffset, int count)
		{
			// Long-offset store with the same whole-array marshalling as the int overload.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Sent as a JNI long to match J in the signature.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				_members.StaticMethods.InvokeVoidMethod ("storeByteArray-9zorpBc.(Ljava/nio/ByteBuffer;J[BII)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeUByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeUByteArray-KqtU1YU", "(Ljava/nio/ByteBuffer;I[BII)V", "")]
		public static unsafe void StoreUByteArray (global::Java.Nio.ByteBuffer obj, int offset, byte[] source, int sourceOffset, int count)
		{
			// A byte[] source is sent where the signature declares a Java byte array, the same
			// shape as StoreByteArray.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Only the Java method name distinguishes this key from StoreByteArray's
				// int-offset key.
				_members.StaticMethods.InvokeVoidMethod ("storeUByteArray-KqtU1YU.(Ljava/nio/ByteBuffer;I[BII)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeUByteArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeUByteArray-KqtU1YU", "(Ljava/nio/ByteBuffer;J[BII)V", "")]
		public static unsafe void StoreUByteArray (global::Java.Nio.ByteBuffer obj, long offset, byte[] source, int sourceOffset, int count)
		{
			// Long-offset counterpart of the store above.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the long-offset variant of this store method.
				_members.StaticMethods.InvokeVoidMethod ("storeUByteArray-KqtU1YU.(Ljava/nio/ByteBuffer;J[BII)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeUIntArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeUIntArray-EM3dPTA", "(Ljava/nio/ByteBuffer;I[III)V", "")]
		public static unsafe void StoreUIntArray (global::Java.Nio.ByteBuffer obj, int offset, uint[] source, int sourceOffset, int count)
		{
			// The uint source is marshalled into a Java int array ([I) of the same length before
			// the call.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				_members.StaticMethods.InvokeVoidMethod ("storeUIntArray-EM3dPTA.(Ljava/nio/ByteBuffer;I[III)V", __args);
			} finally {
				if (source != null) {
					// After the call, the Java int array is copied back over the uint source
					// element by element.
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeUIntArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeUIntArray-EM3dPTA", "(Ljava/nio/ByteBuffer;J[III)V", "")]
		public static unsafe void StoreUIntArray (global::Java.Nio.ByteBuffer obj, long offset, uint[] source, int sourceOffset, int count)
		{
			// Long-offset uint store, with the same array handling as the int-offset version.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the long-offset Java method that takes an int array.
				_members.StaticMethods.InvokeVoidMethod ("storeUIntArray-EM3dPTA.(Ljava/nio/ByteBuffer;J[III)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeULongArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeULongArray-bNlDJKc", "(Ljava/nio/ByteBuffer;I[JII)V", "")]
		public static unsafe void StoreULongArray (global::Java.Nio.ByteBuffer obj, int offset, ulong[] source, int sourceOffset, int count)
		{
			// The ulong source is marshalled into a Java long array ([J), eight bytes per element.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Key for the int-offset store method taking a long array.
				_members.StaticMethods.InvokeVoidMethod ("storeULongArray-bNlDJKc.(Ljava/nio/ByteBuffer;I[JII)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeULongArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeULongArray-bNlDJKc", "(Ljava/nio/ByteBuffer;J[JII)V", "")]
		public static unsafe void StoreULongArray (global::Java.Nio.ByteBuffer obj, long offset, ulong[] source, int sourceOffset, int count)
		{
			// Long-offset ulong store; offset and array elements both travel as 64-bit values.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				_members.StaticMethods.InvokeVoidMethod ("storeULongArray-bNlDJKc.(Ljava/nio/ByteBuffer;J[JII)V", __args);
			} finally {
				if (source != null) {
					// The copy-back runs even if the Java call throws, before the local reference
					// is freed.
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeUShortArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeUShortArray-m8CCUi4", "(Ljava/nio/ByteBuffer;I[SII)V", "")]
		public static unsafe void StoreUShortArray (global::Java.Nio.ByteBuffer obj, int offset, ushort[] source, int sourceOffset, int count)
		{
			// The ushort source is marshalled into a Java short array ([S), two bytes per element.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Key for the int-offset store method taking a short array.
				_members.StaticMethods.InvokeVoidMethod ("storeUShortArray-m8CCUi4.(Ljava/nio/ByteBuffer;I[SII)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimiteArraysKt']/method[@name='storeUShortArray' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("storeUShortArray-m8CCUi4", "(Ljava/nio/ByteBuffer;J[SII)V", "")]
		public static unsafe void StoreUShortArray (global::Java.Nio.ByteBuffer obj, long offset, ushort[] source, int sourceOffset, int count)
		{
			// Long-offset ushort store, mirroring the int-offset version above.
			IntPtr native_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_source);
				__args [3] = new JniArgumentValue (sourceOffset);
				__args [4] = new JniArgumentValue (count);
				// Key selecting the long-offset Java method that takes a short array.
				_members.StaticMethods.InvokeVoidMethod ("storeUShortArray-m8CCUi4.(Ljava/nio/ByteBuffer;J[SII)V", __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				// Keeps the buffer reachable until after the call, since only its raw handle went
				// to Java.
				GC.KeepAlive (obj);
				GC.KeepAlive (source);
			}
		}

	}
}
