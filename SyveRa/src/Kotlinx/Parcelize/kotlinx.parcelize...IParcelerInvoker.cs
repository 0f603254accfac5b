using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Parcelize {

	/// <java-name>kotlinx/parcelize/Parceler</java-name>
	[global::Android.Runtime.Register ("kotlinx/parcelize/Parceler", "", "Kotlinx.Parcelize.IParcelerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IParceler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "(Landroid/os/Parcel;)Ljava/lang/Object;", "GetCreate_Landroid_os_Parcel_Handler:Kotlinx.Parcelize.IParcelerInvoker, SyveRa.External")]
		global::Java.Lang.Object? Create (global::Android.OS.Parcel parcel);

		/// <java-name>newArray</java-name>
		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "GetNewArray_IHandler:Kotlinx.Parcelize.IParcelerInvoker, SyveRa.External")]
		global::Java.Lang.Object?[] NewArray (int size);

		/// <java-name>write</java-name>
		[global::Android.Runtime.Register ("write", "(Ljava/lang/Object;Landroid/os/Parcel;I)V", "GetWrite_Ljava_lang_Object_Landroid_os_Parcel_IHandler:Kotlinx.Parcelize.IParcelerInvoker, SyveRa.External")]
		void Write (global::Java.Lang.Object p0, global::Android.OS.Parcel parcel, int flags);
	}
}
