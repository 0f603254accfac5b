/*
 * Exposes a Java-side kotlinx serializer to managed code through JNI by forwarding each member to
 * the matching Java field or method. Every call looks up its target by a name-and-signature string
 * in one shared JniPeerMembers table built for the Java class. Instance reads a static Java field.
 * Descriptor, Deserialize and Serialize invoke instance methods on this object's Java handle.
 * Values cross as Java objects, except that Serialize unboxes its value to a primitive long to
 * match the J in its signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Builtins
{
	
	[global::Android.Runtime.Register ("kotlinx/serialization/builtins/LongAsStringSerializer", DoNotGenerateAcw=true)]
	public sealed class LongAsStringSerializer : global::Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='LongAsStringSerializer']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Kotlinx.Serialization.Builtins.LongAsStringSerializer Instance {
			get {
				const string __id = "INSTANCE.Lkotlinx/serialization/builtins/LongAsStringSerializer;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference returned by the field read to the
			// wrapper, so the caller does not release it separately.
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Builtins.LongAsStringSerializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each lookup string in this class must match a field or method signature on this Java
		/// class exactly, or resolution fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/builtins/LongAsStringSerializer", typeof (LongAsStringSerializer));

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
		/// The runtime uses this constructor when wrapping an existing Java handle, and transfer
		/// states who owns that reference.
		/// </summary>
		internal LongAsStringSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.builtins']/class[@name='LongAsStringSerializer']/method[@name='getDescriptor' and count(parameter)=0]"
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				const string __id = "getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;";
				// A null argument pointer is passed because getDescriptor takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			const string __id = "deserialize.(Lkotlinx/serialization/encoding/Decoder;)Ljava/lang/Long;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null decoder becomes a null JNI reference. Any other decoder is cast to
				// Java.Lang.Object to reach its handle, so it must be a Java-backed peer or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method returns a boxed java.lang.Long, which callers receive as a plain
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the managed decoder and its handle alive until the native call has
				// returned.
				GC.KeepAlive (decoder);
			}
		}

		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;J)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			const string __id = "serialize.(Lkotlinx/serialization/encoding/Encoder;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				// The JNI signature takes a primitive long, so value must be a Java.Lang.Number. A
				// null value throws NullReferenceException, and any other type throws
				// InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Number) value).LongValue ());
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (encoder);
				GC.KeepAlive (value);
			}
		}
	}
}
