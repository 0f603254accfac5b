using Android.Runtime;

namespace Kotlinx.Serialization.Json {
	[global::Android.Runtime.Register ("kotlinx/serialization/json/JsonNames", "", "Kotlinx.Serialization.Json.IJsonNamesInvoker")]
	public partial interface IJsonNames : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization.json']/interface[@name='JsonNames']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "GetNamesHandler:Kotlinx.Serialization.Json.IJsonNamesInvoker, SyveRa.InternalCommon")]
		string[] Names ();

	}
}
