/*
 * Binding for the Java interface that every offline entity implements: an owning account id, a
 * numeric Id that can be read and written, and a payload held as an encrypted byte array with a
 * separate IV byte array.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineEntity", "", "Com.Stripe.Offlinemode.Storage.IOfflineEntityInvoker")]
	public interface IOfflineEntity : global::Android.Runtime.IJavaObject {

		string AccountId {
			[global::Android.Runtime.Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler:Com.Stripe.Offlinemode.Storage.IOfflineEntityInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The only writable member here; its get and set map to the separate Java methods getId
		/// and setId.
		/// </summary>
		long Id {
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler:Com.Stripe.Offlinemode.Storage.IOfflineEntityInvoker, SyveRa.InternalCommon")]
			get;
			[global::Android.Runtime.Register ("setId", "(J)V", "GetSetId_JHandler:Com.Stripe.Offlinemode.Storage.IOfflineEntityInvoker, SyveRa.InternalCommon")]
			set;
		}

		/// <summary>
		/// GetEncryptedData and GetEncryptionIv are read as a pair, since the ciphertext is only
		/// usable together with the IV from the same entity.
		/// </summary>
		[global::Android.Runtime.Register ("getEncryptedData", "()[B", "GetGetEncryptedDataHandler:Com.Stripe.Offlinemode.Storage.IOfflineEntityInvoker, SyveRa.InternalCommon")]
		byte[] GetEncryptedData ();


		[global::Android.Runtime.Register ("getEncryptionIv", "()[B", "GetGetEncryptionIvHandler:Com.Stripe.Offlinemode.Storage.IOfflineEntityInvoker, SyveRa.InternalCommon")]
		byte [] GetEncryptionIv ();

	}
}
