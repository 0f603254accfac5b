using System;
using Android.Runtime;

namespace Kotlinx.Android.Parcel {

	[global::Android.Runtime.Register ("kotlinx/android/parcel/TypeParceler", "", "Kotlinx.Android.Parcel.ITypeParcelerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T", "P"})]
	public partial interface ITypeParceler : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
