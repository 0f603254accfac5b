/*
 * Routes a Java serializer's members to .NET via JNI, using the Java class bound in the static
 * _members table. Instance gets the Java singleton by reading a static field. Descriptor,
 * Deserialize and Serialize turn their managed arguments into JNI handles, call the Java method
 * chosen by a name-and-signature key, and wrap any returned reference as a managed object. The
 * value type, according to the signatures, is the nested Java class DateTimeUnit$DayBased, where $
 * separates the outer class name from the nested one. That value reaches C# as a plain
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DayBasedDateTimeUnitSerializer']"
	[Register ("kotlinx/datetime/serializers/DayBasedDateTimeUnitSerializer", DoNotGenerateAcw=true)]
	public sealed class DayBasedDateTimeUnitSerializer : Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {
		/// <summary>
		/// Every read of this property performs a JNI static-field read; the result is not cached.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.DayBasedDateTimeUnitSerializer Instance {
			get {
				// The lookup key has the form field name, dot, JNI type descriptor.
				const string __id = "INSTANCE.Lkotlinx/datetime/serializers/DayBasedDateTimeUnitSerializer;";
				// TransferLocalRef moves the local reference into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.DayBasedDateTimeUnitSerializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the inherited member; this returns the bound Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used by the base class to identify the Java class of this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Resolves to the type given as the second argument when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for wrapping a handle the runtime already holds; the transfer argument
		/// states ownership.
		/// </summary>
		internal DayBasedDateTimeUnitSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// The argument pointer is null because the Java getter is parameterless.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DayBasedDateTimeUnitSerializer']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DayBasedDateTimeUnitSerializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DateTimeUnit$DayBased;", "")]
		public unsafe Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null decoder is passed as a zero handle. If the decoder is not a
				// Java.Lang.Object, the cast throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// The $ in the return descriptor must stay as written for the signature to match.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DateTimeUnit$DayBased;", this, __args);
				// The result is wrapped as Java.Lang.Object, which owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the decoder wrapper alive through the native call, even if the call
				// throws.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DayBasedDateTimeUnitSerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.DateTimeUnit.DayBased']]"
		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DateTimeUnit$DayBased;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			try {
				// Two stack slots hold the encoder and value handles, in that order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				// A null value is passed to Java as a zero reference.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void Java call, matched by the exact name and signature string.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DateTimeUnit$DayBased;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, so their handles remain
				// valid.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Declared last but initialized before any static access; the name must be the
		/// slash-separated JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/datetime/serializers/DayBasedDateTimeUnitSerializer", typeof (DayBasedDateTimeUnitSerializer));
	}
}
