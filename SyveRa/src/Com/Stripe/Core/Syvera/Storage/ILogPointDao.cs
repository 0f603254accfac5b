/*
 * Binds a Java storage interface for LogPointEntity records. A getter returns every stored log
 * point, GetLogPointsForTrace returns those matched by a trace id string, DeleteAll removes them,
 * and Insert and InsertAll add one entity or a list. Register attributes map each member to a Java
 * method name and JNI signature, and Java-backed instances are called through the invoker type
 * named on the interface. Both list-returning members and InsertAll use a raw java.util.List in
 * their JNI signatures, so the LogPointEntity element type is stated only in the managed
 * declarations.
 */
namespace Com.Stripe.Core.Syvera.Storage {

	/// <summary>
	///  The Log Point Data Access Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/LogPointDao", "", "Com.Stripe.Core.Syvera.Storage.ILogPointDaoInvoker")]
	public interface ILogPointDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only property bound to getAll()Ljava/util/List;, whose zero-argument, get-prefixed
		/// shape lets the binding surface it as a property. GetLogPointsForTrace stays a method
		/// because it takes a parameter. The two differ only in the filter on trace id, and this
		/// interface does not define how that id is matched.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='LogPointDao']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()Ljava/util/List;", "GetGetAllHandler:Com.Stripe.Core.Syvera.Storage.ILogPointDaoInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='LogPointDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:Com.Stripe.Core.Syvera.Storage.ILogPointDaoInvoker, SyveRa.InternalCommon")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='LogPointDao']/method[@name='getLogPointsForTrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLogPointsForTrace", "(Ljava/lang/String;)Ljava/util/List;", "GetGetLogPointsForTrace_Ljava_lang_String_Handler:Com.Stripe.Core.Syvera.Storage.ILogPointDaoInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> GetLogPointsForTrace (string traceId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='LogPointDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.stripe.core.syvera.storage.LogPointEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/core/syvera/storage/LogPointEntity;)V", "GetInsert_Lcom_stripe_core_syvera_storage_LogPointEntity_Handler:Com.Stripe.Core.Syvera.Storage.ILogPointDaoInvoker, SyveRa.InternalCommon")]
		void Insert (global::Com.Stripe.Core.Syvera.Storage.LogPointEntity logPoint);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='LogPointDao']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.core.syvera.storage.LogPointEntity&gt;']]"
		[global::Android.Runtime.Register ("insertAll", "(Ljava/util/List;)V", "GetInsertAll_Ljava_util_List_Handler:Com.Stripe.Core.Syvera.Storage.ILogPointDaoInvoker, SyveRa.InternalCommon")]
		void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> logPointEntityList);
	}
}
