/*
 * Binds a Java storage interface for EventEntity records so .NET code can read every stored event,
 * delete all of them, or add them one at a time or as a list. Each member's Register attribute
 * maps it to a Java method name and JNI signature. Calls on a Java-backed instance are routed
 * through the invoker type named on the interface. InsertAll takes a raw java.util.List in its JNI
 * signature, so its EventEntity element type is fixed only on the managed side.
 */
namespace Com.Stripe.Core.Syvera.Storage {

	/// <summary>
	///  The Event Data Access Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/EventDao", "", "Com.Stripe.Core.Syvera.Storage.IEventDaoInvoker")]
	public interface IEventDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Bound to the Java method getAll with signature ()Ljava/util/List;, and it takes no
		/// arguments and carries the get prefix, which is why it appears as a read-only property
		/// rather than a method. Like InsertAll, its EventEntity element type comes from the
		/// managed declaration, not from the JNI signature.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity> All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='EventDao']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()Ljava/util/List;", "GetGetAllHandler:Com.Stripe.Core.Syvera.Storage.IEventDaoInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='EventDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:Com.Stripe.Core.Syvera.Storage.IEventDaoInvoker, SyveRa.InternalCommon")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='EventDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.stripe.core.syvera.storage.EventEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/core/syvera/storage/EventEntity;)V", "GetInsert_Lcom_stripe_core_syvera_storage_EventEntity_Handler:Com.Stripe.Core.Syvera.Storage.IEventDaoInvoker, SyveRa.InternalCommon")]
		void Insert (global::Com.Stripe.Core.Syvera.Storage.EventEntity e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='EventDao']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.core.syvera.storage.EventEntity&gt;']]"
		[global::Android.Runtime.Register ("insertAll", "(Ljava/util/List;)V", "GetInsertAll_Ljava_util_List_Handler:Com.Stripe.Core.Syvera.Storage.IEventDaoInvoker, SyveRa.InternalCommon")]
		void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity> e);
	}
}
