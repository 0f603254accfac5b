namespace Com.Stripe.Core.Updater {

	/// <summary>
	///  An Application applies an image, performing all side-effects. It runs a particular method when given an
	///  Image.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/updater/Applicator", "", "Com.Stripe.Core.Updater.IApplicatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Image", "Result"})]
	public interface IApplicator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Applicator']/method[@name='apply' and count(parameter)=2 and parameter[1][@type='Image'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Updater.IApplicatorInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Apply (global::Java.Lang.Object image, global::Kotlin.Coroutines.IContinuation p1);
	}

	/// <summary>
	///  An ingester ingests an image, such as downloading it or reading it from a file.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/updater/Ingester", "", "Com.Stripe.Core.Updater.IIngesterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Coordinates", "Image"})]
	public interface IIngester : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Ingester']/method[@name='ingest' and count(parameter)=2 and parameter[1][@type='Coordinates'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("ingest", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIngest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Updater.IIngesterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Ingest (global::Java.Lang.Object coordinates, global::Kotlin.Coroutines.IContinuation p1);
	}

	/// <summary>
	///  The Monitor interface should be used for periodically checking on and updating a system.
	///  Callers should handle logging, should the monitor fail.
	///  The general pattern for a monitor is to abort if there is nothing to do, or
	///  to download and install the target coordinates if there is. Callers
	///  should ensure proper scheduling.
	///  Monitors should return nothing on success and a UpdaterError on failure.
	///  As such they can iterate over a plurality of images if such iteration makes sense for their implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/updater/Monitor", "", "Com.Stripe.Core.Updater.IMonitorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Coordinates"})]
	public interface IMonitor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Monitor']/method[@name='start' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStart_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Updater.IMonitorInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Start (global::Kotlin.Coroutines.IContinuation p0);
	}
}
