using System;
using Android.Runtime;

namespace Kotlinx.Android.Parcel {

	/// <java-name>kotlinx/android/parcel/TypeParceler$Container</java-name>
	[global::Android.Runtime.Register ("kotlinx/android/parcel/TypeParceler$Container", "", "Kotlinx.Android.Parcel.ITypeParcelerContainerInvoker")]
	public interface ITypeParcelerContainer : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>value</java-name>
		[global::Android.Runtime.Register ("value", "()[Lkotlinx/android/parcel/TypeParceler;", "GetValueHandler:Kotlinx.Android.Parcel.ITypeParcelerContainerInvoker, SyveRa.External")]
		global::Kotlinx.Android.Parcel.ITypeParceler[] Value ();
	}
}
