/*
 * Binds a Java storage interface for TraceEntity records, with a getter for every stored trace, a
 * DeleteAll that clears them, and Insert and InsertAll for one entity or a list. Register
 * attributes connect each member to its Java method name and JNI signature, and calls on
 * Java-backed instances go through the invoker type named on the interface. Unlike the log point
 * interface, it offers no lookup by trace id.
 */
namespace Com.Stripe.Core.Syvera.Storage {

	/// <summary>
	///  The Trace Data Access Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/TraceDao", "", "Com.Stripe.Core.Syvera.Storage.ITraceDaoInvoker")]
	public interface ITraceDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only property bound to getAll()Ljava/util/List;. Because the JNI return type is a
		/// raw java.util.List, the TraceEntity element type is given only by this managed
		/// declaration, as it is for the list that InsertAll takes.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity> All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='TraceDao']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()Ljava/util/List;", "GetGetAllHandler:Com.Stripe.Core.Syvera.Storage.ITraceDaoInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='TraceDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:Com.Stripe.Core.Syvera.Storage.ITraceDaoInvoker, SyveRa.InternalCommon")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='TraceDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.stripe.core.syvera.storage.TraceEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/core/syvera/storage/TraceEntity;)V", "GetInsert_Lcom_stripe_core_syvera_storage_TraceEntity_Handler:Com.Stripe.Core.Syvera.Storage.ITraceDaoInvoker, SyveRa.InternalCommon")]
		void Insert (global::Com.Stripe.Core.Syvera.Storage.TraceEntity traceEntity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='TraceDao']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.core.syvera.storage.TraceEntity&gt;']]"
		[global::Android.Runtime.Register ("insertAll", "(Ljava/util/List;)V", "GetInsertAll_Ljava_util_List_Handler:Com.Stripe.Core.Syvera.Storage.ITraceDaoInvoker, SyveRa.InternalCommon")]
		void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity> traceEntityList);
	}
}
