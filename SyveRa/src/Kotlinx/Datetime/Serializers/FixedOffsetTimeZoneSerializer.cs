/*
 * Gives .NET code access to a Java serializer by forwarding every member through JNI to the class
 * recorded in _members. Instance returns the Java singleton stored in a static field. Descriptor,
 * Deserialize and Serialize convert their arguments to JNI references, invoke the Java method
 * named by a name-plus-signature key, and wrap returned handles. The only shared state is the
 * static _members table. The signatures tie the Java methods to FixedOffsetTimeZone values, which
 * C# sees as Java.Lang.Object, so the managed signatures do not check the value's type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='FixedOffsetTimeZoneSerializer']"
	[Register ("kotlinx/datetime/serializers/FixedOffsetTimeZoneSerializer", DoNotGenerateAcw=true)]
	public sealed class FixedOffsetTimeZoneSerializer : Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {
		/// <summary>
		/// Fetches the Java static INSTANCE field through JNI each time it is read.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.FixedOffsetTimeZoneSerializer Instance {
			get {
				// The key pairs the field name with its JNI descriptor, separated by a dot.
				const string __id = "INSTANCE.Lkotlinx/datetime/serializers/FixedOffsetTimeZoneSerializer;";
				// The wrapper takes ownership of the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.FixedOffsetTimeZoneSerializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the bound Java class; new hides the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This shared table is what every method and field lookup in this class goes through.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to create a managed peer for an existing Java object handle.
		/// </summary>
		internal FixedOffsetTimeZoneSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// getDescriptor takes no arguments, so no argument array is passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;", this, null);
				// The returned reference is wrapped as the descriptor interface and owned by that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='FixedOffsetTimeZoneSerializer']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='FixedOffsetTimeZoneSerializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/FixedOffsetTimeZone;", "")]
		public unsafe Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for a null decoder. The cast throws InvalidCastException if
				// the decoder is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// Must exactly match the Java method's name and signature for the lookup to
				// succeed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/FixedOffsetTimeZone;", this, __args);
				// Returned as plain Java.Lang.Object rather than a FixedOffsetTimeZone-specific
				// type.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ensures the decoder wrapper is not collected while Java is still using its
				// handle.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='FixedOffsetTimeZoneSerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.FixedOffsetTimeZone']]"
		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/FixedOffsetTimeZone;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			try {
				// Stack space for the two JNI arguments, with no heap allocation.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				// A null value is passed as a zero handle.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call; the trailing V in the signature marks the Java method as returning
				// nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/FixedOffsetTimeZone;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the native call has finished.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Although declared last, this is initialized before any static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/datetime/serializers/FixedOffsetTimeZoneSerializer", typeof (FixedOffsetTimeZoneSerializer));
	}
}
