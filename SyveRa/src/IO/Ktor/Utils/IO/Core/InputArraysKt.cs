/*
 * Exposes static Java helper methods that read from a Java Input object into either managed arrays
 * or Java buffer objects, marshalling each call across JNI. Every method follows one path: it
 * packs its arguments into a stack-allocated JniArgumentValue array, invokes a static Java method
 * through the shared _members table by its exact name and JNI signature, and returns any result
 * unchanged. Primitive-array overloads copy the managed array into a new Java array before the
 * call and copy it back afterwards. Buffer and ByteBuffer overloads pass the object's handle
 * instead, so Java works on that object directly. The only state shared between methods is the
 * read-only _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	/// Binds this managed type to the Java class io/ktor/utils/io/core/InputArraysKt;
	/// DoNotGenerateAcw=true marks it as a wrapper over an existing Java class, so no Java-side
	/// counterpart is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/InputArraysKt", DoNotGenerateAcw=true)]
	public sealed class InputArraysKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the bound Java class, read from _members; the new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table the static methods use, so base-class
		/// machinery working on an instance resolves against InputArraysKt and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for; both come from the single _members entry, so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is the typeof(InputArraysKt) passed
		/// when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, and transfer says whether the
		/// wrapper takes ownership of that reference. It is internal, so code outside this assembly
		/// cannot create instances; all the read methods are static and need none.
		/// </summary>
		internal InputArraysKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one lookup table every method here goes through: built from the JNI class name and
		/// the managed type, it finds and invokes the static Java methods by name and signature.
		/// Static field initializers run before any static member is used, so it is ready before
		/// the first call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/ktor/utils/io/core/InputArraysKt", typeof (InputArraysKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;[BII)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, byte[]? dst, int offset, int length)
		{
			// Creates a Java byte array holding a copy of the whole of dst, not just the
			// offset-to-length range; Java reads into this copy, never into the managed array
			// itself.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				// One slot per Java parameter, in signature order. stackalloc keeps the slots on
				// the stack for this call only, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null obj is sent as a zero handle, which Java receives as null; otherwise obj
				// must derive from Java.Lang.Object, because it is cast to one to read its handle.
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// The Java copy, not dst, is what the Java method receives and fills.
				__args [1] = new JniArgumentValue (native_obj);
				// offset and length are passed as given; this method does no range check of its
				// own.
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;[BII)I", __args);
				return __rm;
			} finally {
				// These steps sit in finally, so the copy-back and release run even when the Java
				// call throws. Any elements Java wrote before failing still reach dst.
				if (dst != null) {
					// Copies the entire Java array back over dst, so after the call dst reflects
					// everything the Java side wrote into its copy.
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					// Releases the local reference NewArray created, so repeated calls do not pile
					// up JNI local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				// Keeps the managed wrappers reachable until the Java call has returned, so the
				// collector cannot finalize them and release their handles while Java still uses
				// them.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='double[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;[DII)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, double[]? dst, int offset, int length)
		{
			// Same copy-in, call, copy-back sequence as the byte[] overload; here the Java copy is
			// a double array.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// [D in the signature is the JNI code for a Java double array; the int result
				// still counts whatever the Java method reports.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;[DII)I", __args);
				return __rm;
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='float[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;[FII)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, float[]? dst, int offset, int length)
		{
			// Float variant of the array marshalling; dst is copied whole into a Java float array.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// [F marks a Java float array in the signature.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;[FII)I", __args);
				return __rm;
			} finally {
				// Copy-back and release happen only when a managed array was supplied.
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;[III)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, int[]? dst, int offset, int length)
		{
			// Int variant; the whole int[] is copied in before and out after the call.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;[III)I", __args);
				return __rm;
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=3 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='io.ktor.utils.io.core.Buffer'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/Buffer;I)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, global::IO.Ktor.Utils.IO.Core.Buffer? dst, int length)
		{
			// No array is copied here: dst is a Java object, so its handle goes straight to Java
			// and any writes land in that object. That is why finally only keeps the wrappers
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// A null dst is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle));
				__args [2] = new JniArgumentValue (length);
				// This overload has three arguments and no offset: the signature lists Input,
				// Buffer and int, returning int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/Buffer;I)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='long[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;[JII)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, long[]? dst, int offset, int length)
		{
			// Long variant; the whole long[] is copied into a Java long array and back.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// [J is the JNI code for a Java long array.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;[JII)I", __args);
				return __rm;
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable", "(Lio/ktor/utils/io/core/Input;[SII)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, short[]? dst, int offset, int length)
		{
			// Short variant; dst is copied whole into a Java short array and back.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// [S is the JNI code for a Java short array.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable.(Lio/ktor/utils/io/core/Input;[SII)I", __args);
				return __rm;
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable-UAd2zVI' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readAvailable-UAd2zVI", "(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;II)I", "")]
		public static unsafe int ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, global::Java.Nio.ByteBuffer? destination, int destinationOffset, int length)
		{
			// A ByteBuffer is a Java object, so like Buffer it is passed by handle with no copy,
			// and destinationOffset and length are sent unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle));
				__args [2] = new JniArgumentValue (destinationOffset);
				__args [3] = new JniArgumentValue (length);
				// The Java method name carries the -UAd2zVI suffix, but the managed name drops it,
				// so these overloads are told apart here only by their parameter types.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailable-UAd2zVI.(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;II)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readAvailable-UAd2zVI' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("readAvailable-UAd2zVI", "(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;JJ)J", "")]
		public static unsafe long ReadAvailable (global::IO.Ktor.Utils.IO.Core.Input? obj, global::Java.Nio.ByteBuffer? destination, long destinationOffset, long length)
		{
			// C# picks this overload when destinationOffset and length are long, and the int
			// overload when both are int; each reaches its own Java signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle));
				__args [2] = new JniArgumentValue (destinationOffset);
				__args [3] = new JniArgumentValue (length);
				// InvokeInt64Method matches the J return in the signature, so the result is a long
				// rather than an int.
				var __rm = _members.StaticMethods.InvokeInt64Method ("readAvailable-UAd2zVI.(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;JJ)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;[BII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, byte[]? dst, int offset, int length)
		{
			// readFully marshals the array exactly as readAvailable does, but the Java method
			// returns nothing, so the caller gets back only what Java wrote into the copy.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// V at the end of the signature marks a void return, hence InvokeVoidMethod and no
				// value to hand back.
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;[BII)V", __args);
			} finally {
				// The copy-back still runs if Java throws, so a failed call can leave dst partly
				// overwritten.
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='double[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;[DII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, double[]? dst, int offset, int length)
		{
			// Double variant of readFully; dst is copied whole to Java and back.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// [D marks the Java double array; the call returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;[DII)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='float[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;[FII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, float[]? dst, int offset, int length)
		{
			// Float variant of readFully, using the same copy-in and copy-back.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;[FII)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;[III)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, int[]? dst, int offset, int length)
		{
			// Int variant of readFully, using the same copy-in and copy-back.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;[III)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='io.ktor.utils.io.core.Buffer'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/Buffer;I)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, global::IO.Ktor.Utils.IO.Core.Buffer? dst, int length)
		{
			// Buffer is passed by handle, not copied, so no release step is needed in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle));
				__args [2] = new JniArgumentValue (length);
				// Three arguments: Input, Buffer and int, with a void return.
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/Buffer;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='long[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;[JII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, long[]? dst, int offset, int length)
		{
			// Long variant of readFully; [J in the signature is a Java long array.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;[JII)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully", "(Lio/ktor/utils/io/core/Input;[SII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, short[]? dst, int offset, int length)
		{
			// Short variant of readFully; [S in the signature is a Java short array.
			global::System.IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (native_obj);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("readFully.(Lio/ktor/utils/io/core/Input;[SII)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully-UAd2zVI' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readFully-UAd2zVI", "(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;II)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, global::Java.Nio.ByteBuffer? destination, int destinationOffset, int length)
		{
			// The destination is passed by handle, so Java works on the ByteBuffer itself and
			// nothing is copied back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle));
				__args [2] = new JniArgumentValue (destinationOffset);
				__args [3] = new JniArgumentValue (length);
				// The Java name keeps the -UAd2zVI suffix, and the signature has int offset and
				// length with a void return.
				_members.StaticMethods.InvokeVoidMethod ("readFully-UAd2zVI.(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;II)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputArraysKt']/method[@name='readFully-UAd2zVI' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("readFully-UAd2zVI", "(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;JJ)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, global::Java.Nio.ByteBuffer? destination, long destinationOffset, long length)
		{
			// C# selects this overload for long arguments; the signature pairs two J parameters
			// with a void return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle));
				__args [2] = new JniArgumentValue (destinationOffset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("readFully-UAd2zVI.(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;JJ)V", __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so their handles remain valid
				// for the whole call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (destination);
			}
		}
	}
}
