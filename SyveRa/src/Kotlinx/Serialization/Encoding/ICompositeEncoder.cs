using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/CompositeEncoder", "", "Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker")]
	public partial interface ICompositeEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='getSerializersModule' and count(parameter)=0]"
		global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			// Binds the property getter to the Java getter getSerializersModule, which takes no
			// arguments and returns a SerializersModule reference. The IEncoder and IDecoder
			// interfaces carry a handler with the same name, but this connector names
			// ICompositeEncoderInvoker, so copying the attribute from those interfaces would route
			// calls to a different type. Only a get accessor is declared, so the module is
			// read-only from .NET.
			[global::Android.Runtime.Register ("getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "GetGetSerializersModuleHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeBooleanElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("encodeBooleanElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IZ)V", "GetEncodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeBooleanElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, bool value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeByteElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register ("encodeByteElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IB)V", "GetEncodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IBHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeByteElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, sbyte value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeCharElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register ("encodeCharElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IC)V", "GetEncodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ICHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeCharElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, char value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeDoubleElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("encodeDoubleElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ID)V", "GetEncodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IDHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeDoubleElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, double value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeFloatElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("encodeFloatElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IF)V", "GetEncodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IFHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeFloatElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, float value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeInlineElement' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("encodeInlineElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/Encoder;", "GetEncodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.Encoding.IEncoder EncodeInlineElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeIntElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("encodeIntElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;II)V", "GetEncodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IIHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeIntElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, int value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeLongElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("encodeLongElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IJ)V", "GetEncodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeLongElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, long value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeNullableSerializableElement' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.serialization.SerializationStrategy&lt;? super T&gt;'] and parameter[4][@type='T']]"
		[global::Android.Runtime.Register ("encodeNullableSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", "GetEncodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void EncodeNullableSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeSerializableElement' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.serialization.SerializationStrategy&lt;? super T&gt;'] and parameter[4][@type='T']]"
		[global::Android.Runtime.Register ("encodeSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V", "GetEncodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void EncodeSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeShortElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("encodeShortElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IS)V", "GetEncodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ISHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeShortElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, short value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='encodeStringElement' and count(parameter)=3 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encodeStringElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILjava/lang/String;)V", "GetEncodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_Handler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EncodeStringElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='endStructure' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor']]"
		[global::Android.Runtime.Register ("endStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)V", "GetEndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		void EndStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']/method[@name='shouldEncodeElementDefault' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.descriptors.SerialDescriptor'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("shouldEncodeElementDefault", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z", "GetShouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeEncoderInvoker, SyveRa.InternalCommon")]
		bool ShouldEncodeElementDefault (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

	}
}
