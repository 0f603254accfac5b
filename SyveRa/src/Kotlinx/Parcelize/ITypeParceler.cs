using System;
using Android.Runtime;

namespace Kotlinx.Parcelize {

	[global::Android.Runtime.Register ("kotlinx/parcelize/TypeParceler", "", "Kotlinx.Parcelize.ITypeParcelerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T", "P"})]
	public partial interface ITypeParceler : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
