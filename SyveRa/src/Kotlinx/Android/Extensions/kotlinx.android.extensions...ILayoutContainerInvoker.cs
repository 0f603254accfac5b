/*
 * Binds the Kotlin interface kotlinx/android/extensions/LayoutContainer into C#, exposing one
 * read-only property, ContainerView, an Android View that the C# type allows to be null.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Android.Extensions {

	/// <java-name>kotlinx/android/extensions/LayoutContainer</java-name>
	[global::Android.Runtime.Register ("kotlinx/android/extensions/LayoutContainer", "", "Kotlinx.Android.Extensions.ILayoutContainerInvoker")]
	public interface ILayoutContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>getContainerView</java-name>
		global::Android.Views.View? ContainerView {
			// The signature ()Landroid/view/View; marks getContainerView as taking no arguments
			// and returning android.view.View, and the connector names a handler getter on
			// ILayoutContainerInvoker in SyveRa.External.
			[global::Android.Runtime.Register ("getContainerView", "()Landroid/view/View;", "GetGetContainerViewHandler:Kotlinx.Android.Extensions.ILayoutContainerInvoker, SyveRa.External")]
			get;
		}

	}
}
