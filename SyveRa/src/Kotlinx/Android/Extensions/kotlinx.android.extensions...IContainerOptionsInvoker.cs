using System;
using Android.Runtime;

namespace Kotlinx.Android.Extensions {

	/// <java-name>kotlinx/android/extensions/ContainerOptions</java-name>
	[global::Android.Runtime.Register ("kotlinx/android/extensions/ContainerOptions", "", "Kotlinx.Android.Extensions.IContainerOptionsInvoker")]
	public interface IContainerOptions : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>cache</java-name>
		[global::Android.Runtime.Register ("cache", "()Lkotlinx/android/extensions/CacheImplementation;", "GetCacheHandler:Kotlinx.Android.Extensions.IContainerOptionsInvoker, SyveRa.External")]
		global::Kotlinx.Android.Extensions.CacheImplementation Cache ();
	}
}
