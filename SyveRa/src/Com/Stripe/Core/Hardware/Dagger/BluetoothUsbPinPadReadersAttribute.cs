/*
 * Exposes a Java annotation to C# as an attribute that holds no data; the AnnotationAttribute
 * registration ties this managed type to that annotation's qualified Java name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using AndroidABI = Android.Runtime;
using Xamarin.KotlinX.Coroutines;
using JavaObject=Java.Lang.Object;
using JavaObjectAbstractPanel=Java.Lang.Object;
using JavaClass=Java.Lang.Class;
using JavaInterface=Java.Lang.Object;

namespace Com.Stripe.Core.Hardware.Dagger {
	[global::Android.Runtime.AnnotationAttribute ("com.stripe.core.hardware.dagger.BluetoothUsbPinPadReaders")]
	public class BluetoothUsbPinPadReadersAttribute : global::System.Attribute
	{
		/// <summary>
		/// Takes no arguments and stores nothing, so applying the attribute only marks its target.
		/// </summary>
		public BluetoothUsbPinPadReadersAttribute () : base () {}

	}
}
