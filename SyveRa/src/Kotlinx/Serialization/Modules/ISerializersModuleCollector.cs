using Android.Runtime;

namespace Kotlinx.Serialization.Modules {
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModuleCollector", "", "Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker")]
	public partial interface ISerializersModuleCollector : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/interface[@name='SerializersModuleCollector']/method[@name='contextual' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass&lt;T&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;java.util.List&lt;? extends kotlinx.serialization.KSerializer&lt;?&gt;&gt;, kotlinx.serialization.KSerializer&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("contextual", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "GetContextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler:Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void Contextual (global::Kotlin.Reflect.IKClass kClass, global::Kotlin.Jvm.Functions.IFunction1 provider);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/interface[@name='SerializersModuleCollector']/method[@name='contextual' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass&lt;T&gt;'] and parameter[2][@type='kotlinx.serialization.KSerializer&lt;T&gt;']]"
		[global::Android.Runtime.Register ("contextual", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", "GetContextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_Handler:Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void Contextual (global::Kotlin.Reflect.IKClass kClass, global::Kotlinx.Serialization.IKSerializer serializer);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/interface[@name='SerializersModuleCollector']/method[@name='polymorphic' and count(parameter)=3 and parameter[1][@type='kotlin.reflect.KClass&lt;Base&gt;'] and parameter[2][@type='kotlin.reflect.KClass&lt;Sub&gt;'] and parameter[3][@type='kotlinx.serialization.KSerializer&lt;Sub&gt;']]"
		[global::Android.Runtime.Register ("polymorphic", "(Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", "GetPolymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_Handler:Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Base","Sub extends Base"})]
		void Polymorphic (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Reflect.IKClass actualClass, global::Kotlinx.Serialization.IKSerializer actualSerializer);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/interface[@name='SerializersModuleCollector']/method[@name='polymorphicDefault' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass&lt;Base&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.lang.String,? extends kotlinx.serialization.DeserializationStrategy&lt;? extends Base&gt;&gt;']]"
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register ("polymorphicDefault", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "GetPolymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler:Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Base"})]
		void PolymorphicDefault (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultDeserializerProvider);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/interface[@name='SerializersModuleCollector']/method[@name='polymorphicDefaultDeserializer' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass&lt;Base&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.lang.String,? extends kotlinx.serialization.DeserializationStrategy&lt;? extends Base&gt;&gt;']]"
		[global::Android.Runtime.Register ("polymorphicDefaultDeserializer", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "GetPolymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler:Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Base"})]
		void PolymorphicDefaultDeserializer (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultDeserializerProvider);

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/interface[@name='SerializersModuleCollector']/method[@name='polymorphicDefaultSerializer' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass&lt;Base&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super Base,? extends kotlinx.serialization.SerializationStrategy&lt;? super Base&gt;&gt;']]"
		[global::Android.Runtime.Register ("polymorphicDefaultSerializer", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "GetPolymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler:Kotlinx.Serialization.Modules.ISerializersModuleCollectorInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Base"})]
		void PolymorphicDefaultSerializer (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultSerializerProvider);

	}
}
