/*
 * Wraps a Java serializer object for kotlinx.serialization so .NET code can read its descriptor
 * and convert DatePeriod values through an encoder or decoder. The Java singleton is obtained
 * through Instance, and Descriptor, Deserialize and Serialize call the Java object's methods
 * through the shared _members table, passing argument handles and wrapping the returned local
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime.Serializers {
	/// <java-name>
	/// kotlinx/datetime/serializers/DatePeriodComponentSerializer
	/// </java-name>
	[global::Android.Runtime.Register ("kotlinx/datetime/serializers/DatePeriodComponentSerializer", DoNotGenerateAcw=true)]
	public sealed class DatePeriodComponentSerializer : global::Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer, global::Kotlinx.Serialization.IDeserializationStrategy, global::Kotlinx.Serialization.ISerializationStrategy {
		/// <summary>
		/// Raw JNI handle of the serializer's Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the property to the Java static field INSTANCE; the class has no public
		/// constructor, so this is how callers get a usable object.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Kotlinx.Datetime.Serializers.DatePeriodComponentSerializer? Instance {
			get {
				// Reads the static field on every access and wraps the returned local reference,
				// taking ownership of it; a null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Serializers.DatePeriodComponentSerializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlinx/datetime/serializers/DatePeriodComponentSerializer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the base class this serializer's member table so its lookups target the Java
		/// serializer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example the one Instance reads from the static
		/// field.
		/// </summary>
		internal DatePeriodComponentSerializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Descriptor used by kotlinx.serialization [kotlinx.serialization.KSerializer]. </para>
		/// </summary>
		/// <java-name>
		/// getDescriptor
		/// </java-name>
		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? Descriptor {
			[global::Android.Runtime.Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// The id pairs the getter name with its signature; _members resolves the Java
				// method from both.
				const string __id = "getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;";
			try {
				// Invoked through the abstract-method path with dispatch on the Java object; the
				// descriptor comes back wrapped as the ISerialDescriptor interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DatePeriodComponentSerializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[global::Android.Runtime.Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DatePeriod;", "")]
		public unsafe global::Java.Lang.Object? Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder? decoder)
		{
			// The Java method returns a DatePeriod, but the managed result is typed as
			// Java.Lang.Object, so callers cast it themselves.
			const string __id = "deserialize.(Lkotlinx/serialization/encoding/Decoder;)Lkotlinx/datetime/DatePeriod;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// The decoder's handle is passed as the single argument; Java reads the value from
				// it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as a general Java.Lang.Object, taking ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime.serializers']/class[@name='DatePeriodComponentSerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='kotlinx.datetime.DatePeriod']]"
		[global::Android.Runtime.Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DatePeriod;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder? encoder, global::Java.Lang.Object? value)
		{
			// The signature's second parameter is a DatePeriod while the managed parameter is
			// Java.Lang.Object, so callers must pass a wrapper around a Java DatePeriod.
			const string __id = "serialize.(Lkotlinx/serialization/encoding/Encoder;Lkotlinx/datetime/DatePeriod;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				// The value's handle fills the DatePeriod slot; a null value reaches Java as null.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call; the output is written through the encoder, so nothing is returned or
				// wrapped.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both the encoder and value wrappers alive until Java has finished using
				// their handles.
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Member table keyed by the serializer's JNI class name; Instance, Descriptor, Deserialize
		/// and Serialize all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/serializers/DatePeriodComponentSerializer", typeof (DatePeriodComponentSerializer));
	}
}
