using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']"
	[Register ("io/ktor/util/StringValues", "", "IO.Ktor.Util.IStringValuesInvoker")]
	public interface IStringValues : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// "()Z" is a Java boolean, exposed as bool. This flag is bound to
		/// "getCaseInsensitiveName", so renaming the C# property does not change the Java method
		/// called. Name lookups such as Contains, Get and GetAll take plain strings, and any case
		/// handling happens on the Java side.
		/// </summary>
		bool CaseInsensitiveName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='getCaseInsensitiveName' and count(parameter)=0]"
			[Register ("getCaseInsensitiveName", "()Z", "GetGetCaseInsensitiveNameHandler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// Unlike the other getters, this is bound to "isEmpty" rather than a "get" name, following
		/// the Java boolean accessor form. Entries and Names are bound to "()Ljava/util/Set;" but
		/// exposed as ICollection, so the set semantics are not shown in the C# type. Each member
		/// keeps its exact Register name and signature so the runtime can bind it.
		/// </summary>
		bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		bool Contains (string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		bool Contains (string name, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='entries' and count(parameter)=0]"
		[Register ("entries", "()Ljava/util/Set;", "GetEntriesHandler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry> Entries ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
		[Register ("forEach", "(Lkotlin/jvm/functions/Function2;)V", "GetForEach_Lkotlin_jvm_functions_Function2_Handler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		void ForEach (global::Kotlin.Jvm.Functions.IFunction2 body);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		string Get (string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='getAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAll", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IList<string> GetAll (string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValues']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()Ljava/util/Set;", "GetNamesHandler:IO.Ktor.Util.IStringValuesInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.ICollection<string> Names ();
	}
}
