/*
 * Exposes the Kotlin serialization Encoder interface to .NET, the writing side whose primitive
 * calls mirror IDecoder's reads. Primitive methods take a single value and return nothing, as
 * their (X)V signatures show; Java byte is signed, so EncodeByte takes sbyte. Structures and
 * collections are written by calling BeginStructure or BeginCollection, which return an
 * ICompositeEncoder for per-element writes; BeginCollection also passes the element count as an
 * int. Nullable values are marked with EncodeNotNullMark before a non-null value, or with
 * EncodeNull in its place. EncodeEnum writes an index into the enum descriptor, not a name.
 */
using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {

	/// <java-name>
	/// kotlinx/serialization/encoding/Encoder
	/// </java-name>
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/Encoder", "", "Kotlinx.Serialization.Encoding.IEncoderInvoker")]
	public partial interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The property is read-only: only a get accessor is declared, matching the single Java
		/// getter. The connector below shares its handler name with those on ICompositeEncoder and
		/// IDecoder but names IEncoderInvoker, so each interface resolves to its own invoker.
		/// </summary>
		global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			// The name "getSerializersModule" and the signature
			// "()Lkotlinx/serialization/modules/SerializersModule;" are looked up through JNI when
			// the member is used. A mismatch therefore fails at run time, not at build time. The
			// connector builds its handler name as "Get" plus the capitalized Java name plus
			// "Handler", which gives GetGetSerializersModuleHandler. It must name IEncoderInvoker
			// in the SyveRa.InternalCommon assembly; both names are resolved as text, so
			// renaming either breaks the binding.
			[global::Android.Runtime.Register ("getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "GetGetSerializersModuleHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <java-name>
		/// beginCollection
		/// </java-name>
		[global::Android.Runtime.Register ("beginCollection", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/CompositeEncoder;", "GetBeginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.Encoding.ICompositeEncoder BeginCollection (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int collectionSize);

		/// <java-name>
		/// beginStructure
		/// </java-name>
		[global::Android.Runtime.Register ("beginStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/CompositeEncoder;", "GetBeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.Encoding.ICompositeEncoder BeginStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);

		/// <java-name>
		/// encodeBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("encodeBoolean", "(Z)V", "GetEncodeBoolean_ZHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeBoolean (bool value);

		/// <java-name>
		/// encodeByte
		/// </java-name>
		[global::Android.Runtime.Register ("encodeByte", "(B)V", "GetEncodeByte_BHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeByte (sbyte value);

		/// <java-name>
		/// encodeChar
		/// </java-name>
		[global::Android.Runtime.Register ("encodeChar", "(C)V", "GetEncodeChar_CHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeChar (char value);

		/// <java-name>
		/// encodeDouble
		/// </java-name>
		[global::Android.Runtime.Register ("encodeDouble", "(D)V", "GetEncodeDouble_DHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeDouble (double value);

		/// <java-name>
		/// encodeEnum
		/// </java-name>
		[global::Android.Runtime.Register ("encodeEnum", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)V", "GetEncodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeEnum (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor, int index);

		/// <java-name>
		/// encodeFloat
		/// </java-name>
		[global::Android.Runtime.Register ("encodeFloat", "(F)V", "GetEncodeFloat_FHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeFloat (float value);

		/// <java-name>
		/// encodeInline
		/// </java-name>
		[global::Android.Runtime.Register ("encodeInline", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Encoder;", "GetEncodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.Encoding.IEncoder EncodeInline (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);

		/// <java-name>
		/// encodeInt
		/// </java-name>
		[global::Android.Runtime.Register ("encodeInt", "(I)V", "GetEncodeInt_IHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeInt (int value);

		/// <java-name>
		/// encodeLong
		/// </java-name>
		[global::Android.Runtime.Register ("encodeLong", "(J)V", "GetEncodeLong_JHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeLong (long value);

		/// <java-name>
		/// encodeNotNullMark
		/// </java-name>
		[global::Android.Runtime.Register ("encodeNotNullMark", "()V", "GetEncodeNotNullMarkHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeNotNullMark ();

		/// <java-name>
		/// encodeNull
		/// </java-name>
		[global::Android.Runtime.Register ("encodeNull", "()V", "GetEncodeNullHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeNull ();

		/// <java-name>
		/// encodeNullableSerializableValue
		/// </java-name>
		[global::Android.Runtime.Register ("encodeNullableSerializableValue", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", "GetEncodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		void EncodeNullableSerializableValue (global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value);

		/// <java-name>
		/// encodeSerializableValue
		/// </java-name>
		[global::Android.Runtime.Register ("encodeSerializableValue", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", "GetEncodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		void EncodeSerializableValue (global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value);

		/// <java-name>
		/// encodeShort
		/// </java-name>
		[global::Android.Runtime.Register ("encodeShort", "(S)V", "GetEncodeShort_SHandler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeShort (short value);

		/// <java-name>
		/// encodeString
		/// </java-name>
		[global::Android.Runtime.Register ("encodeString", "(Ljava/lang/String;)V", "GetEncodeString_Ljava_lang_String_Handler:Kotlinx.Serialization.Encoding.IEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeString (string value);

	}
}
