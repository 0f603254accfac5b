/*
 * Makes a JVM-side serializer usable from C# by routing each member through JNI to the Java class
 * bound in _members. Instance fetches the Java singleton from its static field. Descriptor,
 * Deserialize and Serialize convert managed arguments into raw JNI references, invoke the Java
 * method chosen by a name-plus-signature string, and wrap any returned handle as a managed peer.
 * Both serializer methods pin their managed arguments with GC.KeepAlive until the native call
 * ends. In its signature strings, the value handled on the Java side is a DateTimePeriod, typed in
 * C# as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodComponentSerializer']"
	[Register ("kotlinx/datetime/serializers/DateTimePeriodComponentSerializer", DoNotGenerateAcw=true)]
	public sealed class DateTimePeriodComponentSerializer : Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {
		/// <summary>
		/// The getter queries the Java static field on every access; no managed copy is stored.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.DateTimePeriodComponentSerializer Instance {
			get {
				// The field name, a dot, and the field's JNI type descriptor form the lookup key.
				const string __id = "INSTANCE.Lkotlinx/datetime/serializers/DateTimePeriodComponentSerializer;";
				// Ownership of the local reference moves to the returned wrapper because
				// TransferLocalRef is passed.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.DateTimePeriodComponentSerializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle for the bound Java class, hiding the inherited member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the shared member table, which all field and method lookups
			// here go through.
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
			// ManagedPeerType is the typeof argument passed to _members below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to create a managed peer over an existing Java handle.
		/// </summary>
		internal DateTimePeriodComponentSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// No argument array is passed because the Java getter has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;", this, null);
				// The returned local reference is given to the interface wrapper, which then owns
				// it.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodComponentSerializer']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodComponentSerializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DateTimePeriod;", "")]
		public unsafe Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null decoder is passed as a zero handle. The cast requires the decoder to be a
				// Java.Lang.Object subclass, or it throws InvalidCastException.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// The Java method is selected by this exact name and signature string; any
				// mismatch means the method is not found.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DateTimePeriod;", this, __args);
				// Wrapped as Java.Lang.Object, not as a DateTimePeriod-specific managed type.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the decoder wrapper could be collected while Java still uses its
				// handle.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodComponentSerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.DateTimePeriod']]"
		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DateTimePeriod;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			try {
				// Stack space for two JNI arguments in Java parameter order: encoder first, then
				// value.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				// A null value becomes a zero handle; a value that is not a Java.Lang.Object is
				// impossible here because of the parameter type.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The signature's trailing V means the Java method returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DateTimePeriod;)V", this, __args);
			} finally {
				// Keeps encoder and value reachable until the native call has returned.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Even though it is declared last, this is initialized before any static member uses it;
		/// the slash-separated name identifies the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/datetime/serializers/DateTimePeriodComponentSerializer", typeof (DateTimePeriodComponentSerializer));
	}
}
