using System;
using Android.Runtime;

namespace Kotlinx.Parcelize {

	/// <java-name>kotlinx/parcelize/TypeParceler$Container</java-name>
	[global::Android.Runtime.Register ("kotlinx/parcelize/TypeParceler$Container", "", "Kotlinx.Parcelize.ITypeParcelerContainerInvoker")]
	public interface ITypeParcelerContainer : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>value</java-name>
		[global::Android.Runtime.Register ("value", "()[Lkotlinx/parcelize/TypeParceler;", "GetValueHandler:Kotlinx.Parcelize.ITypeParcelerContainerInvoker, SyveRa.External")]
		global::Kotlinx.Parcelize.ITypeParceler[] Value ();
	}
}
