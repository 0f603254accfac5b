/*
 * Exposes the static helper methods of a Kotlin serialization encoder class to C# through JNI.
 * Each public static method packs its managed arguments into a stack-allocated JNI argument array
 * and calls the matching Java static method, looked up by its name and signature. Where the Java
 * method returns something, the result is wrapped back into a managed object. All calls share the
 * static _members table, which also supplies the class handle behind class_ref, JniPeerMembers and
 * ThresholdClass. Arguments are kept reachable until each native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Encoding {
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/Encoder$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class EncoderDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Reads the raw JNI class handle from the same _members table, so class_ref and
		/// ThresholdClass name the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every static call below is resolved
		/// through this table using a "name.signature" string, so that string has to match the Java
		/// method's signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/Encoder$DefaultImpls", typeof (EncoderDefaultImpls));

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
		/// Wraps an existing Java reference. The transfer argument decides whether the wrapper
		/// takes over ownership of the handle.
		/// </summary>
		internal EncoderDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package/class[@name='Encoder.DefaultImpls']/method[@name='beginCollection' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("beginCollection", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/CompositeEncoder;", "")]
		public static unsafe global::Kotlinx.Serialization.Encoding.ICompositeEncoder BeginCollection (global::Kotlinx.Serialization.Encoding.IEncoder _this, global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int collectionSize)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero). The
				// cast to Java.Lang.Object requires the interface to be implemented by a Java peer
				// object.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// collectionSize is passed unchanged as a JNI int. For example, 3 reaches the Java
				// method as 3.
				__args [2] = new JniArgumentValue (collectionSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("beginCollection.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/CompositeEncoder;", __args);
				// The call returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper. Nothing in this method deletes it afterwards.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrappers reachable until the Java call has finished.
				// Without it, the GC could collect them and release their handles while Java is
				// still using them.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='Encoder.DefaultImpls']/method[@name='encodeNotNullMark' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Encoder']]"
		[global::Android.Runtime.Register ("encodeNotNullMark", "(Lkotlinx/serialization/encoding/Encoder;)V", "")]
		public static unsafe void EncodeNotNullMark (global::Kotlinx.Serialization.Encoding.IEncoder _this)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as in BeginCollection: a null _this becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				// The Java method returns void, so there is no result to convert.
				_members.StaticMethods.InvokeVoidMethod ("encodeNotNullMark.(Lkotlinx/serialization/encoding/Encoder;)V", __args);
			} finally {
				global::System.GC.KeepAlive (_this);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='Encoder.DefaultImpls']/method[@name='encodeNullableSerializableValue' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.serialization.SerializationStrategy'] and parameter[3][@type='T']]"
		[global::Android.Runtime.Register ("encodeNullableSerializableValue", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void EncodeNullableSerializableValue (global::Kotlinx.Serialization.Encoding.IEncoder _this, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object value)
		{
			// value can be any Java object, so a separate local JNI reference is created for it
			// instead of reading Handle directly. A null value produces a zero handle. This
			// reference has to be freed after the call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				// A null serializer is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [2] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("encodeNullableSerializableValue.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", __args);
			} finally {
				// Frees the local reference created for value. Doing this in finally releases it
				// even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (serializer);
				// value is kept alive along with the other arguments, so its Java object cannot be
				// released before native_value is deleted.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='Encoder.DefaultImpls']/method[@name='encodeSerializableValue' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.serialization.SerializationStrategy'] and parameter[3][@type='T']]"
		[global::Android.Runtime.Register ("encodeSerializableValue", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void EncodeSerializableValue (global::Kotlinx.Serialization.Encoding.IEncoder _this, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object value)
		{
			// Same steps as EncodeNullableSerializableValue: a local reference is created for
			// value, the call is made, and the reference is freed. Only the Java method being
			// called differs.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [2] = new JniArgumentValue (native_value);
				// Looked up by its full signature string. Here the Java method receives the
				// encoder, the serializer and value as a plain Object reference.
				_members.StaticMethods.InvokeVoidMethod ("encodeSerializableValue.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", __args);
			} finally {
				// Runs in finally so the local reference is released on both success and
				// exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
