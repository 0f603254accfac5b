/*
 * Exposes the Kotlin serialization Decoder interface to .NET, the reading counterpart of IEncoder.
 * Each primitive method takes no arguments and returns the next value, and the JNI return letter
 * gives its type: ()B is a signed byte, hence sbyte, and ()J is a long. Structured input goes
 * through BeginStructure, which hands back an ICompositeDecoder for the element reads, while
 * DecodeInline returns another IDecoder. DecodeEnum returns an int index into the enum descriptor
 * rather than an enum value. The two serializable-value methods erase their type parameter T to
 * Java.Lang.Object, so callers must cast the result.
 */
using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {

	/// <java-name>
	/// kotlinx/serialization/encoding/Decoder
	/// </java-name>
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/Decoder", "", "Kotlinx.Serialization.Encoding.IDecoderInvoker")]
	public partial interface IDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Only a get accessor is declared because the Java side offers only getSerializersModule.
		/// The Register attribute sits on that accessor rather than on the property, so the JNI
		/// name binds to the getter method itself.
		/// </summary>
		global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			// The connector names IDecoderInvoker, which forwards calls to a Java object
			// implementing Decoder. Among the members below, DecodeNull returns Java.Lang.Void?,
			// which can only be null because java.lang.Void has no instances. DecodeNotNullMark
			// returns a bool telling whether a non-null value follows.
			// DecodeNullableSerializableValue may return null, while DecodeSerializableValue is
			// declared non-null.
			[global::Android.Runtime.Register ("getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "GetGetSerializersModuleHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <java-name>
		/// beginStructure
		/// </java-name>
		[global::Android.Runtime.Register ("beginStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/CompositeDecoder;", "GetBeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.Encoding.ICompositeDecoder BeginStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);

		/// <java-name>
		/// decodeBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("decodeBoolean", "()Z", "GetDecodeBooleanHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		bool DecodeBoolean ();

		/// <java-name>
		/// decodeByte
		/// </java-name>
		[global::Android.Runtime.Register ("decodeByte", "()B", "GetDecodeByteHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		sbyte DecodeByte ();

		/// <java-name>
		/// decodeChar
		/// </java-name>
		[global::Android.Runtime.Register ("decodeChar", "()C", "GetDecodeCharHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		char DecodeChar ();

		/// <java-name>
		/// decodeDouble
		/// </java-name>
		[global::Android.Runtime.Register ("decodeDouble", "()D", "GetDecodeDoubleHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		double DecodeDouble ();

		/// <java-name>
		/// decodeEnum
		/// </java-name>
		[global::Android.Runtime.Register ("decodeEnum", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)I", "GetDecodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		int DecodeEnum (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor);

		/// <java-name>
		/// decodeFloat
		/// </java-name>
		[global::Android.Runtime.Register ("decodeFloat", "()F", "GetDecodeFloatHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		float DecodeFloat ();

		/// <java-name>
		/// decodeInline
		/// </java-name>
		[global::Android.Runtime.Register ("decodeInline", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Decoder;", "GetDecodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.Encoding.IDecoder DecodeInline (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);

		/// <java-name>
		/// decodeInt
		/// </java-name>
		[global::Android.Runtime.Register ("decodeInt", "()I", "GetDecodeIntHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		int DecodeInt ();

		/// <java-name>
		/// decodeLong
		/// </java-name>
		[global::Android.Runtime.Register ("decodeLong", "()J", "GetDecodeLongHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		long DecodeLong ();

		/// <java-name>
		/// decodeNotNullMark
		/// </java-name>
		[global::Android.Runtime.Register ("decodeNotNullMark", "()Z", "GetDecodeNotNullMarkHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		bool DecodeNotNullMark ();

		/// <java-name>
		/// decodeNull
		/// </java-name>
		[global::Android.Runtime.Register ("decodeNull", "()Ljava/lang/Void;", "GetDecodeNullHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Void? DecodeNull ();

		/// <java-name>
		/// decodeNullableSerializableValue
		/// </java-name>
		[global::Android.Runtime.Register ("decodeNullableSerializableValue", "(Lkotlinx/serialization/DeserializationStrategy;)Ljava/lang/Object;", "GetDecodeNullableSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Handler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		global::Java.Lang.Object? DecodeNullableSerializableValue (global::Kotlinx.Serialization.IDeserializationStrategy deserializer);

		/// <java-name>
		/// decodeSerializableValue
		/// </java-name>
		[global::Android.Runtime.Register ("decodeSerializableValue", "(Lkotlinx/serialization/DeserializationStrategy;)Ljava/lang/Object;", "GetDecodeSerializableValue_Lkotlinx_serialization_DeserializationStrategy_Handler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		global::Java.Lang.Object DecodeSerializableValue (global::Kotlinx.Serialization.IDeserializationStrategy deserializer);

		/// <java-name>
		/// decodeShort
		/// </java-name>
		[global::Android.Runtime.Register ("decodeShort", "()S", "GetDecodeShortHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		short DecodeShort ();

		/// <java-name>
		/// decodeString
		/// </java-name>
		[global::Android.Runtime.Register ("decodeString", "()Ljava/lang/String;", "GetDecodeStringHandler:Kotlinx.Serialization.Encoding.IDecoderInvoker, SyveRa.InternalCommon")]
		string DecodeString ();

	}
}
