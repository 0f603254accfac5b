/*
 * Declares the .NET side of the Java interface io/ktor/util/Attributes, which stores and reads
 * values by AttributeKey. It lets managed code call a Java implementation or supply one of its
 * own. Each member's Register attribute gives the Java method name and JNI signature the binding
 * calls, and names a handler on IAttributesInvoker in the SyveRa.InternalCommon assembly that
 * routes the call. Methods that are generic over T in Java, as their JavaTypeParameters attributes
 * record, lose that type here: values go in and come out as Java.Lang.Object. Callers must
 * therefore cast what Get, GetOrNull, Take, TakeOrNull and ComputeIfAbsent return. By their
 * signatures, Put and Remove return void (V), Contains returns a boolean (Z), and ComputeIfAbsent
 * takes its value factory as a Kotlin IFunction0, a callback with no arguments.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']"
	[Register ("io/ktor/util/Attributes", "", "IO.Ktor.Util.IAttributesInvoker")]
	public interface IAttributes : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This is the interface's only property, and it has a getter but no setter. It is bound to
		/// getAllKeys with the signature ()Ljava/util/List;, and GetGetAllKeysHandler on
		/// IAttributesInvoker dispatches it. Unlike the per-key methods below, the binding types
		/// the Java List as IList&lt;AttributeKey&gt;, so its elements reach callers without a
		/// cast. Whether the returned list reflects later Put or Remove calls depends on the Java
		/// implementation behind the interface, which this declaration does not fix. Code that
		/// changes attributes while walking the keys should not assume either behaviour.
		/// </summary>
		global::System.Collections.Generic.IList<global::IO.Ktor.Util.AttributeKey> AllKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='getAllKeys' and count(parameter)=0]"
			[Register ("getAllKeys", "()Ljava/util/List;", "GetGetAllKeysHandler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='computeIfAbsent' and count(parameter)=2 and parameter[1][@type='io.ktor.util.AttributeKey'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("computeIfAbsent", "(Lio/ktor/util/AttributeKey;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "GetComputeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object ComputeIfAbsent (global::IO.Ktor.Util.AttributeKey key, global::Kotlin.Jvm.Functions.IFunction0 block);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("contains", "(Lio/ktor/util/AttributeKey;)Z", "GetContains_Lio_ktor_util_AttributeKey_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		bool Contains (global::IO.Ktor.Util.AttributeKey key);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='get' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("get", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "GetGet_Lio_ktor_util_AttributeKey_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object Get (global::IO.Ktor.Util.AttributeKey key);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='getOrNull' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("getOrNull", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "GetGetOrNull_Lio_ktor_util_AttributeKey_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object GetOrNull (global::IO.Ktor.Util.AttributeKey key);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='put' and count(parameter)=2 and parameter[1][@type='io.ktor.util.AttributeKey'] and parameter[2][@type='T']]"
		[Register ("put", "(Lio/ktor/util/AttributeKey;Ljava/lang/Object;)V", "GetPut_Lio_ktor_util_AttributeKey_Ljava_lang_Object_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void Put (global::IO.Ktor.Util.AttributeKey key, global::Java.Lang.Object value);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("remove", "(Lio/ktor/util/AttributeKey;)V", "GetRemove_Lio_ktor_util_AttributeKey_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void Remove (global::IO.Ktor.Util.AttributeKey key);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='take' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("take", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "GetTake_Lio_ktor_util_AttributeKey_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object Take (global::IO.Ktor.Util.AttributeKey key);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Attributes']/method[@name='takeOrNull' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		[Register ("takeOrNull", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;", "GetTakeOrNull_Lio_ktor_util_AttributeKey_Handler:IO.Ktor.Util.IAttributesInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object TakeOrNull (global::IO.Ktor.Util.AttributeKey key);
	}
}
