/*
 * Lets managed code use a Java singleton module through JNI. The static Instance property reads
 * the Java INSTANCE field, and each Provide method forwards its arguments to the Java method of
 * the same name and wraps the returned Java object as a managed peer. Every call follows one
 * pattern. Managed arguments become raw JNI handles, with null becoming a Java null. The method is
 * looked up by its name-plus-signature string through the shared _members table and invoked
 * non-virtually on this object. GetObject then takes over the result's local reference. The
 * Provide methods share no managed state beyond _members, so any order between them, such as
 * getting an adapter before asking for its LE scanner, is the caller's choice.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
	/// <summary>
	/// Sealed peer for an existing Java class. DoNotGenerateAcw tells the Android build not to
	/// create a Java wrapper class for it, so the Java type named here must already exist in the
	/// app. With no public constructor, managed code gets an instance only from Instance or from
	/// the runtime wrapping a Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/lorbetix/hardware/dagger/LorbetixDiscoveryModule", DoNotGenerateAcw=true)]
	public sealed class LorbetixDiscoveryModule : global::Java.Lang.Object {
		/// <summary>
		/// Each read does a JNI static-field lookup of INSTANCE by its type signature, then
		/// GetObject takes over the returned local reference and may hand back an already existing
		/// peer for the same Java object. If the Java field holds null, GetObject receives a zero
		/// handle and returns null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixDiscoveryModule Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixDiscoveryModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixDiscoveryModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class reference, resolved through _members. It is internal so other wrappers in
		/// this assembly can reach the class without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the Java.Lang.Object base resolve members against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; the base uses them when deciding how calls are
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class that caches the Java class reference and the method and field IDs,
		/// keyed by the name-and-signature strings below. The JNI class name must match the
		/// RegisterAttribute name, or lookups would target a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixDiscoveryModule", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixDiscoveryModule));

		/// <summary>
		/// Used by the runtime, through GetObject, to wrap an existing Java object; transfer says
		/// whether the wrapper takes over the reference it is given.
		/// </summary>
		internal LorbetixDiscoveryModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The interface-typed controller argument is cast to Java.Lang.Object to reach its handle,
		/// so an implementation that is not a Java.Lang.Object subclass throws InvalidCastException
		/// before any JNI call is made.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideLorbetixBluetoothDiscoveryController", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController;", "")]
		public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothDiscoveryController? ProvideLorbetixBluetoothDiscoveryController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper? lorbetixDeviceController, global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothDiscoveryFilter? discoveryFilter)
		{
			// Method name, a dot, then the JNI signature. _members uses the whole string as the
			// cache key for the method ID, so it must match the Java declaration exactly,
			// parameter order included.
			const string __id = "provideLorbetixBluetoothDiscoveryController.(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController;";
			try {
				// Two argument slots on the stack, filled in Java parameter order; stackalloc is
				// why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lorbetixDeviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixDeviceController).Handle);
				__args [1] = new JniArgumentValue ((discoveryFilter == null) ? IntPtr.Zero : discoveryFilter.Handle);
				// A non-virtual invoke runs this Java class's own implementation on this object,
				// bypassing any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetObject owns the returned local reference and deletes
				// it after finding or creating the peer; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothDiscoveryController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive in finally keeps both managed peers reachable until the JNI call
				// returns. Without it, a collection during the call could finalize them and
				// release the Java references whose raw handles sit in __args.
				GC.KeepAlive (lorbetixDeviceController);
				GC.KeepAlive (discoveryFilter);
			}
		}

		/// <summary>
		/// The provider argument is a javax.inject Provider that is passed straight to Java; this
		/// wrapper neither calls it nor checks what it supplies.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideLorbetixBluetoothScanner", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Ljavax/inject/Provider;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner;", "")]
		public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothScanner? ProvideLorbetixBluetoothScanner (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? dispatcher, global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener? readerStatusListener, global::JavaX.Inject.IProvider? scannerProvider)
		{
			const string __id = "provideLorbetixBluetoothScanner.(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Ljavax/inject/Provider;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner;";
			try {
				// Slots 0 to 2 follow the dispatcher, listener and provider order in __id.
				// Swapping two assignments would hand Java objects of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [1] = new JniArgumentValue (readerStatusListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerStatusListener).Handle);
				__args [2] = new JniArgumentValue ((scannerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One KeepAlive per argument; being in finally, they also run when the Java call
				// throws.
				GC.KeepAlive (dispatcher);
				GC.KeepAlive (readerStatusListener);
				GC.KeepAlive (scannerProvider);
			}
		}

		/// <summary>
		/// Same three-argument pattern as the scanner method, except that the third argument is the
		/// platform UsbManager.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideLorbetixUsbDiscoveryController", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Landroid/hardware/usb/UsbManager;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixUsbDiscoveryController;", "")]
		public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixUsbDiscoveryController? ProvideLorbetixUsbDiscoveryController (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? dispatcher, global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener? readerStatusListener, global::Android.Hardware.Usb.UsbManager? usbManager)
		{
			const string __id = "provideLorbetixUsbDiscoveryController.(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Landroid/hardware/usb/UsbManager;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixUsbDiscoveryController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [1] = new JniArgumentValue (readerStatusListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerStatusListener).Handle);
				// UsbManager is already a Java.Lang.Object, so the cast always succeeds and only
				// exposes Handle.
				__args [2] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixUsbDiscoveryController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dispatcher);
				GC.KeepAlive (readerStatusListener);
				GC.KeepAlive (usbManager);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument pointer. No try/finally is needed
		/// because there is no managed argument to keep alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideBluetoothAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "")]
		public unsafe global::Android.Bluetooth.BluetoothAdapter? ProvideBluetoothAdapter ()
		{
			const string __id = "provideBluetoothAdapter.()Landroid/bluetooth/BluetoothAdapter;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Accepts any adapter, for example the one ProvideBluetoothAdapter returns. A null adapter
		/// is sent to Java as null, and how Java reacts is not handled here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideBluetoothLeScanner", "(Landroid/bluetooth/BluetoothAdapter;)Landroid/bluetooth/le/BluetoothLeScanner;", "")]
		public unsafe global::Android.Bluetooth.LE.BluetoothLeScanner? ProvideBluetoothLeScanner (global::Android.Bluetooth.BluetoothAdapter? adapter)
		{
			const string __id = "provideBluetoothLeScanner.(Landroid/bluetooth/BluetoothAdapter;)Landroid/bluetooth/le/BluetoothLeScanner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.BluetoothLeScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (adapter);
			}
		}

		/// <summary>
		/// Takes a LorbetixBluetoothScanner, such as the one ProvideLorbetixBluetoothScanner
		/// returns, plus a listener and a clock, and passes all three to Java in signature order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("provideDefaultBluetoothDiscoveryController", "(Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner;Lcom/stripe/core/hardware/status/ReaderStatusListener;Lcom/stripe/jvmcore/time/Clock;)Lcom/stripe/core/lorbetix/hardware/discovery/DefaultBluetoothDiscoveryController;", "")]
		public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.DefaultBluetoothDiscoveryController? ProvideDefaultBluetoothDiscoveryController (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothScanner? bluetoothScanner, global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener? readerStatusListener, global::Com.Stripe.Jvmcore.Time.IClock? clock)
		{
			const string __id = "provideDefaultBluetoothDiscoveryController.(Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner;Lcom/stripe/core/hardware/status/ReaderStatusListener;Lcom/stripe/jvmcore/time/Clock;)Lcom/stripe/core/lorbetix/hardware/discovery/DefaultBluetoothDiscoveryController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The scanner is a class and could expose Handle directly, but it goes through the
				// same Java.Lang.Object cast as the interface-typed arguments.
				__args [0] = new JniArgumentValue ((bluetoothScanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothScanner).Handle);
				__args [1] = new JniArgumentValue ((readerStatusListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerStatusListener).Handle);
				__args [2] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.DefaultBluetoothDiscoveryController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bluetoothScanner);
				GC.KeepAlive (readerStatusListener);
				GC.KeepAlive (clock);
			}
		}

	}
}
