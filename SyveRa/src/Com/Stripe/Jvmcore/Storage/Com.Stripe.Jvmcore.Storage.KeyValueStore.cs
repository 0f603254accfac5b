/*
 * Binds a Java key-value store. It has typed getters that each take a fallback value, matching
 * typed setters, batch set and batch remove, clear, a contains check and Base64 helpers. Reads and
 * writes of a single key use a Java primitive or String. Batch sets instead carry java.lang.Object
 * values. Change listeners of the types in SharedPrefsChangeListener are held per key in
 * ListenerMap.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Storage {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/storage/KeyValueStore", "", "Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker")]
	public interface IKeyValueStore : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Keys are strings, and each key maps to a collection, so several listeners can be
		/// registered for one key.
		/// </summary>
		IDictionary<string, ICollection<ISharedPrefsChangeListener>> ListenerMap {
			[Register("getListenerMap", "()Ljava/util/Map;", "GetGetListenerMapHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// Decode goes from a String to a byte[], and Encode, below, goes from a byte[] back to a
		/// String; [B in a descriptor marks a Java byte array.
		/// </summary>
		[Register("base64Decode", "(Ljava/lang/String;)[B", "GetBase64Decode_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		byte[] Base64Decode(string encodedMessage);

		[Register("base64Encode", "([B)Ljava/lang/String;", "GetBase64Encode_arrayBHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		string Base64Encode(byte[] byteArray);

		/// <summary>
		/// Removes a whole list of keys in one call instead of one Remove per key.
		/// </summary>
		[Register("batchRemoveFields", "(Ljava/util/List;)V", "GetBatchRemoveFields_Ljava_util_List_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void BatchRemoveFields(IList<string> keys);

		/// <summary>
		/// The values are java.lang.Object, so each must be a Java object, such as
		/// Java.Lang.Boolean or Java.Lang.Long, rather than a raw C# value.
		/// </summary>
		[Register("batchSetFields", "(Ljava/util/Map;)V", "GetBatchSetFields_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void BatchSetFields(IDictionary<string, Java.Lang.Object> map);

		[Register("clear", "()V", "GetClearHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void Clear();

		[Register("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		bool Contains(string key);


		[Register("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		bool GetBoolean(string key, bool @default);

		[Register("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		int GetInt(string key, int @default);

		/// <summary>
		/// J in the descriptor is a 64-bit Java long, the same size as a C# long.
		/// </summary>
		[Register("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		long GetLong(string key, long @default);

		[Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		string GetString(string key, string @default);

		[Register("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void PutBoolean(string key, bool value);

		[Register("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void PutInt(string key, int value);

		[Register("putLong", "(Ljava/lang/String;J)V", "GetPutLong_Ljava_lang_String_JHandler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void PutLong(string key, long value);

		[Register("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void PutString(string key, string value);

		/// <summary>
		/// Removes one key; BatchRemoveFields does the same for a list of keys.
		/// </summary>
		[Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Storage.IKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void Remove(string key);
	}
}
