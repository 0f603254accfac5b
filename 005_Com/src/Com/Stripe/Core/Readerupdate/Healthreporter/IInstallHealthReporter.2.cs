namespace Com.Stripe.Core.Readerupdate.Healthreporter {

	/// <summary>
	/// The Java type parameter T is erased here, so ReportInstallProgress takes and returns
	/// Java.Lang.Object. Callers must cast the result to the concrete type the implementation uses,
	/// and a wrong cast fails only at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/healthreporter/InstallHealthReporter", "", "Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IInstallHealthReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/interface[@name='InstallHealthReporter']/method[@name='reportInstallProgress' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("reportInstallProgress", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetReportInstallProgress_Ljava_lang_Object_Handler:Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object ReportInstallProgress (global::Java.Lang.Object status);
	}
}
