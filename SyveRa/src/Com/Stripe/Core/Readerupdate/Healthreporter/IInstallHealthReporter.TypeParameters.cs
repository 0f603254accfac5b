namespace Com.Stripe.Core.Readerupdate.Healthreporter {

	/// <summary>
	/// The Java type parameter T is erased here, so ReportInstallProgress takes and returns
	/// Java.Lang.Object. Callers must cast the result to the concrete type the implementation uses,
	/// and a wrong cast fails only at run time.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IInstallHealthReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

	}
}
