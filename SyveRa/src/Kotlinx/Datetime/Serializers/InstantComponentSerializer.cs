/*
 * Exposes a Java serializer singleton to C# over JNI, with each member forwarding to the Java
 * class held in _members. Instance obtains the singleton by reading the Java static field.
 * Descriptor, Deserialize and Serialize marshal managed arguments to JNI references, invoke the
 * Java method picked by a name-and-signature key, and wrap the returned reference. Serialize and
 * Deserialize keep their arguments reachable with GC.KeepAlive until Java returns. The signatures
 * show that the Java methods work with Instant values, which are typed in C# as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='InstantComponentSerializer']"
	[Register ("kotlinx/datetime/serializers/InstantComponentSerializer", DoNotGenerateAcw=true)]
	public sealed class InstantComponentSerializer : Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {
		/// <summary>
		/// Every access does a JNI read of the Java static INSTANCE field.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.InstantComponentSerializer Instance {
			get {
				// The lookup key is the field name joined by a dot to its JNI type descriptor.
				const string __id = "INSTANCE.Lkotlinx/datetime/serializers/InstantComponentSerializer;";
				// Passing TransferLocalRef lets the wrapper take over and release the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.InstantComponentSerializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle held by _members; new hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All JNI calls in this class resolve through this single static table.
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
			// This type comes from the typeof argument used when creating _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for wrapping an existing Java handle; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		internal InstantComponentSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// No argument array is passed, since the Java getter has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='InstantComponentSerializer']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='InstantComponentSerializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/Instant;", "")]
		public unsafe Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null decoder becomes a zero handle. A non-null decoder that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// The Java method is found only if this name and signature string matches it
				// exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/Instant;", this, __args);
				// Returned as Java.Lang.Object, not as an Instant-specific managed type.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the decoder wrapper alive until the native call returns, even if it
				// throws.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='InstantComponentSerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.Instant']]"
		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/Instant;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			try {
				// Two stack slots hold the encoder and value handles, in the order of the Java
				// parameters.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				// A null value is sent to Java as a zero reference.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the void Java method; there is no result to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/Instant;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable so their handles stay valid during the call.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Initialized before any static member reads it, even though it is declared last; the
		/// string is the JNI class name with slashes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/datetime/serializers/InstantComponentSerializer", typeof (InstantComponentSerializer));
	}
}
