/*
 * Declares the .NET side of the Java interface io/ktor/util/StringValuesBuilder. Its methods take
 * a name, a name and a value, a name and a java.lang.Iterable, or a whole StringValues, and they
 * return nothing, a boolean, a string, a list, a set or a built StringValues. Each member's
 * Register attribute pairs it with its Java method name and JNI signature. It also names a handler
 * on IStringValuesBuilderInvoker in SyveRa.InternalCommon that carries calls between the Java and
 * .NET runtimes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace IO.Ktor.Util
{
    /// <summary>
    /// The third Register argument names the invoker type that wraps a Java object of this
    /// interface when it reaches managed code.
    /// </summary>
    [global::Android.Runtime.Register ("io/ktor/util/StringValuesBuilder", "", "IO.Ktor.Util.IStringValuesBuilderInvoker")]
    public interface IStringValuesBuilder : IJavaObject, IDisposable, IJavaPeerable
    {
        bool CaseInsensitiveName {
            // Only a getter is bound. The signature ()Z means the Java method takes no arguments
            // and returns a boolean.
            [Register("getCaseInsensitiveName", "()Z", "GetGetCaseInsensitiveNameHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
            get;
        }

        bool IsEmpty {
            [Register("isEmpty", "()Z", "GetIsEmptyHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
            get;
        }

        [Register("append", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAppend_Ljava_lang_String_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void Append(string? name, string? value);

        /// <summary>
        /// Both appendAll overloads share one Java name and are told apart only by their JNI
        /// signatures: this one takes a StringValues, and the next takes a name plus a
        /// java.lang.Iterable.
        /// </summary>
        [Register("appendAll", "(Lio/ktor/util/StringValues;)V", "GetAppendAll_Lio_ktor_util_StringValues_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void AppendAll(IStringValues? stringValues);

        [Register("appendAll", "(Ljava/lang/String;Ljava/lang/Iterable;)V", "GetAppendAll_Ljava_lang_String_Ljava_lang_Iterable_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void AppendAll(string? name, IIterable? values);

        /// <summary>
        /// This pair of appendMissing overloads splits the same way as appendAll, again keyed only
        /// by the JNI signature.
        /// </summary>
        [Register("appendMissing", "(Lio/ktor/util/StringValues;)V", "GetAppendMissing_Lio_ktor_util_StringValues_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void AppendMissing(IStringValues? stringValues);

        [Register("appendMissing", "(Ljava/lang/String;Ljava/lang/Iterable;)V", "GetAppendMissing_Ljava_lang_String_Ljava_lang_Iterable_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void AppendMissing(string? name, IIterable? values);

        [Register("build", "()Lio/ktor/util/StringValues;", "GetBuildHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        IStringValues? Build();

        [Register("clear", "()V", "GetClearHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void Clear();

        [Register("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        bool Contains(string? name);

        [Register("contains", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        bool Contains(string? name, string? value);

        /// <summary>
        /// Java returns a java.util.Set, which appears here as an ICollection of IMapEntry, the
        /// binding of java.util.Map.Entry, so it has no index access.
        /// </summary>
        [Register("entries", "()Ljava/util/Set;", "GetEntriesHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        System.Collections.Generic.ICollection <IMapEntry> Entries();

        [Register("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        string? Get(string? name);

        /// <summary>
        /// Get returns a single String, while this method returns a java.util.List. The return is
        /// nullable, so callers must handle null.
        /// </summary>
        [Register("getAll", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        System.Collections.Generic.IList <string>? GetAll(string? name);

        [Register("names", "()Ljava/util/Set;", "GetNamesHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        System.Collections.Generic.ICollection <string> Names();

        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void Remove(string? name);

        /// <summary>
        /// The two remove overloads differ in their return type: removing by name alone returns
        /// void, while removing by name and value returns a boolean (Z in the signature).
        /// </summary>
        [Register("remove", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        bool Remove(string? name, string? value);

        [Register("removeKeysWithNoEntries", "()V", "GetRemoveKeysWithNoEntriesHandler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void RemoveKeysWithNoEntries();

        /// <summary>
        /// Set has the same (String, String) void signature as Append. The nullable annotations on
        /// both parameters let callers pass null without a compiler warning.
        /// </summary>
        [Register("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler:IO.Ktor.Util.IStringValuesBuilderInvoker, SyveRa.InternalCommon")]
        void Set(string? name, string? value);
    }
}
