/*
 * Forwards two static calls to the Java class SerialFormatKt. One takes a format, a deserializer
 * and a string and returns an object; the other takes a format, a serializer and a value and
 * returns a string. Each method turns its managed arguments into JNI values and calls the static
 * Java method by name and signature through the member table. It then converts the returned local
 * reference into a managed object or string. Its finally block frees the reference it created and
 * keeps the passed wrappers alive until the call is over.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Kotlinx.Serialization {

	[global::Android.Runtime.Register ("kotlinx/serialization/SerialFormatKt", DoNotGenerateAcw=true)]
	public sealed class SerialFormatKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/SerialFormatKt", typeof (SerialFormatKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SerialFormatKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization']/class[@name='SerialFormatKt']/method[@name='decodeFromHexString' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.BinaryFormat'] and parameter[2][@type='kotlinx.serialization.DeserializationStrategy'] and parameter[3][@type='java.lang.String']]"
		[Register ("decodeFromHexString", "(Lkotlinx/serialization/BinaryFormat;Lkotlinx/serialization/DeserializationStrategy;Ljava/lang/String;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T",
		})]
		public unsafe static global::Java.Lang.Object DecodeFromHexString (global::Kotlinx.Serialization.IBinaryFormat obj, global::Kotlinx.Serialization.IDeserializationStrategy deserializer, string hex)
		{
			// The string is the only new local reference in this method; the format and
			// deserializer are passed by their existing handles.
			IntPtr native_hex = JNIEnv.NewString (hex);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null format or deserializer is sent as a null Java reference rather than
				// rejected here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				__args [2] = new JniArgumentValue (native_hex);
				// The static call is resolved by the combined name-and-signature key, so the
				// signature must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFromHexString.(Lkotlinx/serialization/BinaryFormat;Lkotlinx/serialization/DeserializationStrategy;Ljava/lang/String;)Ljava/lang/Object;", __args);
				// TransferLocalRef hands the result reference to the returned wrapper, which owns
				// it from then on.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hex);
				// obj and deserializer are kept reachable because only their raw handles were
				// copied into the argument array.
				GC.KeepAlive (obj);
				GC.KeepAlive (deserializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization']/class[@name='SerialFormatKt']/method[@name='encodeToHexString' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.BinaryFormat'] and parameter[2][@type='kotlinx.serialization.SerializationStrategy'] and parameter[3][@type='java.lang.Object']]"
		[Register ("encodeToHexString", "(Lkotlinx/serialization/BinaryFormat;Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)Ljava/lang/String;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T",
		})]
		public unsafe static string EncodeToHexString (global::Kotlinx.Serialization.IBinaryFormat obj, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object value)
		{
			// The value is converted to a new local reference, freed in the finally block.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [2] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeToHexString.(Lkotlinx/serialization/BinaryFormat;Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)Ljava/lang/String;", __args);
				// GetString reads the Java string into a managed one and takes over its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (obj);
				GC.KeepAlive (serializer);
				GC.KeepAlive (value);
			}
		}

	}
}
