/*
 * Lets managed code call a Java provider object that builds a reader connection controller and a
 * reader info controller from a device controller wrapper. The connection controller also takes a
 * USB manager. The single Java object is reached through Instance, which reads the Java static
 * INSTANCE field. Each provider method packs its arguments as JNI handles, calls the Java method
 * without virtual dispatch through _members, and wraps the returned controller. The managed
 * arguments are kept alive until the Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixConnectionAndInfoModule']"
[Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixConnectionAndInfoModule", DoNotGenerateAcw=true)]
public sealed class LorbetixConnectionAndInfoModule : global::Java.Lang.Object
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixConnectionAndInfoModule']/field[@name='INSTANCE']"
	[Register ("INSTANCE")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixConnectionAndInfoModule Instance {
		// Each read fetches INSTANCE again. There is no public constructor, so this property is
		// the way to get an object to call the provider methods on.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixConnectionAndInfoModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixConnectionAndInfoModule;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal LorbetixConnectionAndInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds to the Java class by name. Both provider method ids are resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixConnectionAndInfoModule", typeof (LorbetixConnectionAndInfoModule));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixConnectionAndInfoModule']/method[@name='provideLorbetixReaderConnectionController' and count(parameter)=2 and parameter[1][@type='com.stripe.core.lorbetix.hardware.api.DeviceControllerWrapper'] and parameter[2][@type='android.hardware.usb.UsbManager']]"
	[MethodImpl (MethodImplOptions.NoInlining)]
	[Register ("provideLorbetixReaderConnectionController", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Landroid/hardware/usb/UsbManager;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderConnectionController;", "")]
	public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderConnectionController ProvideLorbetixReaderConnectionController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper? deviceController, global::Android.Hardware.Usb.UsbManager? usbManager)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The interface parameter is cast to Java.Lang.Object to reach its JNI handle, so a
			// managed implementation not derived from Java.Lang.Object throws InvalidCastException
			// here. A null argument is sent as a null Java reference, and the Java method decides
			// what to do with it.
			__args [0] = new JniArgumentValue (deviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceController).Handle);
			__args [1] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
			// The call skips virtual dispatch, and because the class is sealed, the Java method
			// declared on this class is the one that runs.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideLorbetixReaderConnectionController.(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Landroid/hardware/usb/UsbManager;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderConnectionController;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderConnectionController> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers reachable until the Java call has finished, so neither can be
			// collected and release its handle while Java still uses it.
			global::System.GC.KeepAlive (deviceController);
			global::System.GC.KeepAlive (usbManager);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixConnectionAndInfoModule']/method[@name='provideLorbetixReaderInfoController' and count(parameter)=1 and parameter[1][@type='com.stripe.core.lorbetix.hardware.api.DeviceControllerWrapper']]"
	[MethodImpl (MethodImplOptions.NoInlining)]
	[Register ("provideLorbetixReaderInfoController", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoController;", "")]
	public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderInfoController ProvideLorbetixReaderInfoController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper? deviceController)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceController).Handle);
			// Same call shape as the connection controller, with one argument. The returned local
			// reference goes to GetObject with TransferLocalRef.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideLorbetixReaderInfoController.(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoController;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderInfoController> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps deviceController reachable through the Java call, as in the method above.
			global::System.GC.KeepAlive (deviceController);
		}
	}

}
