/*
 * Lets C# code use a Java serializer object through JNI, with every member forwarding to the Java
 * class registered in _members. Instance returns the Java singleton read from its static field.
 * Descriptor, Deserialize and Serialize marshal arguments to JNI references, call the Java method
 * named by a combined name-and-signature key, and wrap the results. No state is kept besides the
 * static _members table, which all calls share. The JNI signatures show that the Java methods work
 * with DateTimePeriod values, which are exposed in C# only as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodIso8601Serializer']"
	[Register ("kotlinx/datetime/serializers/DateTimePeriodIso8601Serializer", DoNotGenerateAcw=true)]
	public sealed class DateTimePeriodIso8601Serializer : Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer {
		/// <summary>
		/// Reads the Java static INSTANCE field through JNI on each access.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.DateTimePeriodIso8601Serializer Instance {
			get {
				// This key is the field name followed by the field's JNI type descriptor,
				// separated by a dot.
				const string __id = "INSTANCE.Lkotlinx/datetime/serializers/DateTimePeriodIso8601Serializer;";
				// The wrapper takes over the local reference produced by the field read, as
				// TransferLocalRef specifies.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.DateTimePeriodIso8601Serializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members; new hides the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI lookup in this class resolves through this one static table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class handle returned here matches class_ref; both come from the same peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a peer over a Java object the runtime already holds; transfer sets who releases
		/// the handle.
		/// </summary>
		internal DateTimePeriodIso8601Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// No arguments are passed, since getDescriptor takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodIso8601Serializer']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodIso8601Serializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DateTimePeriod;", "")]
		public unsafe Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder decoder)
		{
			// The try block exists so that the finally block's KeepAlive runs even when the call
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The decoder is sent as its raw handle, or as zero when null. The cast throws
				// InvalidCastException for a decoder that is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// The string has to match the Java method's name and signature exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DateTimePeriod;", this, __args);
				// The result is returned as a general Java.Lang.Object wrapper with ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents collection of the decoder wrapper until the native call ends.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DateTimePeriodIso8601Serializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.DateTimePeriod']]"
		[Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DateTimePeriod;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder encoder, global::Java.Lang.Object value)
		{
			try {
				// Two stack-allocated argument slots, filled in the order of the Java signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes the void Java method; there is no return value to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DateTimePeriod;)V", this, __args);
			} finally {
				// Both managed wrappers must stay reachable while Java reads their handles.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed type; C# runs this initializer before any static
		/// member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/datetime/serializers/DateTimePeriodIso8601Serializer", typeof (DateTimePeriodIso8601Serializer));
	}
}
