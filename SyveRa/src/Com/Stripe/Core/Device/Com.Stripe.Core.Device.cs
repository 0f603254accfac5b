/*
 * Wraps a Java device-description object and its manufacturer types so managed code can build
 * them, read them and copy them through JNI. Each getter and method looks up its Java member
 * through the static _members table, using a name-plus-signature key, and calls it nonvirtually.
 * It then turns the returned local reference into a .NET string, a primitive or a wrapped peer.
 * The constructor and Copy first turn managed strings into JNI local strings. They pack those
 * strings, object handles and primitives into a stack-allocated argument array in the Java
 * signature's order, and release the strings in a finally block. The nested types cover the
 * manufacturer side: an invoker that checks and wraps any Java implementation of the manufacturer
 * interface, a companion, a singleton Lorbetix reached through Instance, and an Other value that
 * carries a string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Stripe.Core.Device {
	[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues", DoNotGenerateAcw=true)]
	public sealed partial class BuildValues : global::Java.Lang.Object {
		/// <summary>
		/// Hands out the JNI class handle held by the shared _members table; `new` hides the
		/// inherited member of the same name, so callers that reach BuildValues by its static type
		/// get this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so base operations resolve
		/// Java members against the BuildValues class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped and not created; transfer decides
		/// whether this wrapper takes over the reference, and getting it wrong leaks the reference
		/// or frees it twice.
		/// </summary>
		internal BuildValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/BuildValues$HardwareManufacturer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/OsType;ILjava/lang/String;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe BuildValues (string? brand, string? device, string? fingerprint, string? hardware, global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer? manufacturer, string? model, string? product, string? baseOs, global::Com.Stripe.Core.Device.IOsType? osType, int sdkInt, string? serial, bool isEmulator, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this instance already has a handle, no second Java object is created and the
			// arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString call makes a JNI local reference that must be freed in the finally
			// block; a null managed string gives a zero handle, which Java receives as null.
			IntPtr native_brand = global::Android.Runtime.JNIEnv.NewString (brand);
			IntPtr native_device = global::Android.Runtime.JNIEnv.NewString (device);
			IntPtr native_fingerprint = global::Android.Runtime.JNIEnv.NewString (fingerprint);
			IntPtr native_hardware = global::Android.Runtime.JNIEnv.NewString (hardware);
			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			IntPtr native_product = global::Android.Runtime.JNIEnv.NewString (product);
			IntPtr native_baseOs = global::Android.Runtime.JNIEnv.NewString (baseOs);
			IntPtr native_serial = global::Android.Runtime.JNIEnv.NewString (serial);
			try {
				// The thirteen slots must match the signature exactly. Brand, device, fingerprint,
				// hardware, model, product, baseOs and serial are all strings, so swapping two of
				// them would compile and run but store the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_brand);
				__args [1] = new JniArgumentValue (native_device);
				__args [2] = new JniArgumentValue (native_fingerprint);
				__args [3] = new JniArgumentValue (native_hardware);
				// A null manufacturer is sent as a zero handle, which is a Java null; otherwise
				// the wrapper's own handle is passed without a new reference being made.
				__args [4] = new JniArgumentValue (manufacturer is null ? IntPtr.Zero : ((global::Java.Lang.Object) manufacturer).Handle);
				__args [5] = new JniArgumentValue (native_model);
				__args [6] = new JniArgumentValue (native_product);
				__args [7] = new JniArgumentValue (native_baseOs);
				__args [8] = new JniArgumentValue (osType is null ? IntPtr.Zero : ((global::Java.Lang.Object) osType).Handle);
				// sdkInt fills the `I` slot and isEmulator, two slots later, fills the `Z` slot;
				// both go by value, so they need no cleanup.
				__args [9] = new JniArgumentValue (sdkInt);
				__args [10] = new JniArgumentValue (native_serial);
				__args [11] = new JniArgumentValue (isEmulator);
				// The Kotlin marker is passed through like any other object handle, and null
				// becomes a zero handle.
				__args [12] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance and FinishCreateInstance take the same signature and
				// arguments and bracket the Java construction. The new handle is bound to this
				// wrapper between them, with TransferLocalRef, so the wrapper owns the reference
				// before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/BuildValues$HardwareManufacturer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/OsType;ILjava/lang/String;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/BuildValues$HardwareManufacturer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/OsType;ILjava/lang/String;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The KeepAlive calls keep the argument wrappers reachable until the Java call has
				// used their raw handles; otherwise the garbage collector could collect them and
				// release those Java references while they are still in use.
				global::System.GC.KeepAlive (manufacturer);
				global::System.GC.KeepAlive (osType);
				global::System.GC.KeepAlive (_constructor_marker);
				// Only the temporary local strings are freed here. Freeing them on every path,
				// exceptions included, keeps the thread's JNI local reference table from filling
				// up across repeated constructions.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brand);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_device);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hardware);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_product);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseOs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial);
			}
		}

		/// <summary>
		/// One table per Java class, keyed by its JNI name; every getter and method below looks up
		/// its Java member through it with strings such as "getBrand.()Ljava/lang/String;", so a
		/// typo in a key shows up only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/BuildValues", typeof (BuildValues));

		/// <summary>
		/// Every string getter works the same way: a nonvirtual call to the named Java getter, then
		/// GetString copies the result into a .NET string and, because of TransferLocalRef, frees
		/// the local reference; a Java null comes back as null.
		/// </summary>
		public unsafe string? BaseOs {
			[global::Android.Runtime.Register ("getBaseOs", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBaseOs.()Ljava/lang/String;";
				
				// A nonvirtual call runs BuildValues' own implementation; the class is sealed, so
				// no managed override could be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Brand {
			[global::Android.Runtime.Register ("getBrand", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBrand.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Device {
			[global::Android.Runtime.Register ("getDevice", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDevice.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Fingerprint {
			[global::Android.Runtime.Register ("getFingerprint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFingerprint.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Hardware {
			[global::Android.Runtime.Register ("getHardware", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHardware.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java boolean comes back as a primitive, so unlike the string getters there is no
		/// reference to convert or release.
		/// </summary>
		public unsafe bool IsEmulator {
			[global::Android.Runtime.Register ("isEmulator", "()Z", "")]
			get {
				const string __id = "isEmulator.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// GetObject wraps the returned reference as the manufacturer interface and takes over the
		/// local reference; a zero handle gives null.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer? Manufacturer {
			[global::Android.Runtime.Register ("getManufacturer", "()Lcom/stripe/core/device/BuildValues$HardwareManufacturer;", "")]
			get {
				const string __id = "getManufacturer.()Lcom/stripe/core/device/BuildValues$HardwareManufacturer;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is typed only as the interface. It may be a
				// HardwareManufacturerLorbetix, a HardwareManufacturerOther or another
				// implementation, so use type tests rather than casts to tell them apart.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Model {
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Manufacturer: the returned reference is wrapped as the IOsType interface, and
		/// a Java null becomes null.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Device.IOsType? OsType {
			[global::Android.Runtime.Register ("getOsType", "()Lcom/stripe/core/device/OsType;", "")]
			get {
				const string __id = "getOsType.()Lcom/stripe/core/device/OsType;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.IOsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Product {
			[global::Android.Runtime.Register ("getProduct", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProduct.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java int is returned as-is; no reference is involved.
		/// </summary>
		public unsafe int SdkInt {
			[global::Android.Runtime.Register ("getSdkInt", "()I", "")]
			get {
				const string __id = "getSdkInt.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Java getter carries a suffix after a hyphen. The property name drops it, but __id
		/// must keep it exactly, or the method lookup fails when the getter is first called.
		/// </summary>
		public unsafe string? Serial {
			[global::Android.Runtime.Register ("getSerial-q_5ZKBc", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSerial-q_5ZKBc.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ComponentN methods are positional accessors. Their return types follow the
		/// constructor's parameters in order: Component5 returns the manufacturer type in position
		/// 5, Component9 the IOsType in position 9, Component10 the int in position 10, Component12
		/// the bool in position 12. They are listed here in string order, so 10 to 12 come before
		/// 2.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the value from the tenth slot, the only int, straight from Java.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()I", "")]
		public unsafe int Component10 ()
		{
			const string __id = "component10.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// As with Serial, the Java name carries the same suffix after a hyphen, and __id must keep
		/// it for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("component11-q_5ZKBc", "()Ljava/lang/String;", "")]
		public unsafe string? Component11 ()
		{
			const string __id = "component11-q_5ZKBc.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the twelfth slot, the only boolean, as a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Z", "")]
		public unsafe bool Component12 ()
		{
			const string __id = "component12.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the fifth slot wrapped as the manufacturer interface; use type tests to tell its
		/// implementations apart, as with Manufacturer.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/core/device/BuildValues$HardwareManufacturer;", "")]
		public unsafe global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer? Component5 ()
		{
			const string __id = "component5.()Lcom/stripe/core/device/BuildValues$HardwareManufacturer;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			const string __id = "component8.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the ninth slot wrapped as IOsType; a zero handle gives null.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lcom/stripe/core/device/OsType;", "")]
		public unsafe global::Com.Stripe.Core.Device.IOsType? Component9 ()
		{
			const string __id = "component9.()Lcom/stripe/core/device/OsType;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.IOsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy-bYwZwok", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/BuildValues$HardwareManufacturer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/OsType;ILjava/lang/String;Z)Lcom/stripe/core/device/BuildValues;", "")]
		public unsafe global::Com.Stripe.Core.Device.BuildValues Copy (string? brand, string? device, string? fingerprint, string? hardware, global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer? manufacturer, string? model, string? product, string? baseOs, global::Com.Stripe.Core.Device.IOsType? osType, int sdkInt, string? serial, bool isEmulator)
		{
			const string __id = "copy-bYwZwok.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/BuildValues$HardwareManufacturer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/device/OsType;ILjava/lang/String;Z)Lcom/stripe/core/device/BuildValues;";
			IntPtr native_brand = global::Android.Runtime.JNIEnv.NewString (brand);
			IntPtr native_device = global::Android.Runtime.JNIEnv.NewString (device);
			IntPtr native_fingerprint = global::Android.Runtime.JNIEnv.NewString (fingerprint);
			IntPtr native_hardware = global::Android.Runtime.JNIEnv.NewString (hardware);
			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			IntPtr native_product = global::Android.Runtime.JNIEnv.NewString (product);
			IntPtr native_baseOs = global::Android.Runtime.JNIEnv.NewString (baseOs);
			IntPtr native_serial = global::Android.Runtime.JNIEnv.NewString (serial);
			try {
				// Twelve slots here against thirteen in the constructor, because copy's signature
				// has no DefaultConstructorMarker. The indices 0 to 11 must still follow the
				// signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_brand);
				__args [1] = new JniArgumentValue (native_device);
				__args [2] = new JniArgumentValue (native_fingerprint);
				__args [3] = new JniArgumentValue (native_hardware);
				__args [4] = new JniArgumentValue (manufacturer is null ? IntPtr.Zero : ((global::Java.Lang.Object) manufacturer).Handle);
				__args [5] = new JniArgumentValue (native_model);
				__args [6] = new JniArgumentValue (native_product);
				__args [7] = new JniArgumentValue (native_baseOs);
				__args [8] = new JniArgumentValue (osType is null ? IntPtr.Zero : ((global::Java.Lang.Object) osType).Handle);
				__args [9] = new JniArgumentValue (sdkInt);
				__args [10] = new JniArgumentValue (native_serial);
				__args [11] = new JniArgumentValue (isEmulator);
				// The result is a separate Java object returned as a local reference; the
				// arguments are read during this call only.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a managed
				// BuildValues wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No marker wrapper exists here, so only manufacturer and osType need to stay
				// alive until the call returns.
				global::System.GC.KeepAlive (manufacturer);
				global::System.GC.KeepAlive (osType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brand);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_device);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hardware);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_product);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseOs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial);
			}
		}

		/// <summary>
		/// Sends sdk as a JNI int and returns the Java method's boolean; the comparison itself is
		/// done in Java.
		/// </summary>
		[global::Android.Runtime.Register ("isAtLeast", "(I)Z", "")]
		public unsafe bool IsAtLeast (int sdk)
		{
			const string __id = "isAtLeast.(I)Z";
			// A single stack slot is enough; an int needs no cleanup, so this method has no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sdk);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@abstract='true' and @name='BuildValues.HardwareManufacturer']"
		[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues$HardwareManufacturer", DoNotGenerateAcw=true)]
		internal class IHardwareManufacturerInvoker : global::Java.Lang.Object, IHardwareManufacturer {

			/// <summary>
			/// A global reference to the concrete Java class of the wrapped object, taken in the
			/// constructor and released in Dispose; ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The class handle of the manufacturer interface itself, used by Validate to check
			/// handles before they are wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps a raw handle as the manufacturer interface; transfer decides who owns the
			/// handle afterwards.
			/// </summary>
			public static global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle whose object does not implement
			/// the interface throws InvalidCastException before the wrapper takes it; the message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.device.BuildValues.HardwareManufacturer"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once. Setting it to zero afterwards makes a second Dispose
			/// skip DeleteGlobalRef; the base Dispose runs last and releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHardwareManufacturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame, so it is made global to outlive this call and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/BuildValues$HardwareManufacturer", typeof (IHardwareManufacturerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class, not the interface class that the
				// other members use.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@abstract='true' and @name='BuildValues.HardwareManufacturer']"
		[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues$HardwareManufacturer", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'HardwareManufacturer' type. This type will be removed in a future release.", true)]
		public abstract class HardwareManufacturerConsts : global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturer {
			/// <summary>
			/// The Obsolete attribute is set with error true, so any use of this type fails to
			/// compile; the private constructor also blocks instances and subclasses.
			/// </summary>
			private HardwareManufacturerConsts () : base ()
			{
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@abstract='true' and @name='BuildValues.HardwareManufacturer']"
		[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues$HardwareManufacturer", DoNotGenerateAcw=true)]
		public abstract class HardwareManufacturer : global::Java.Lang.Object {

			/// <summary>
			/// An internal constructor means only code in this assembly can derive from this class.
			/// </summary>
			internal HardwareManufacturer () : base ()
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/BuildValues$HardwareManufacturer", typeof (HardwareManufacturer));

			/// <summary>
			/// Reads the Java static Companion field on each get and wraps it; no value is cached
			/// on the managed side.
			/// </summary>
			public static global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerCompanion Companion {
				[global::Android.Runtime.Register ("Companion")] get {
					const string __id = "Companion.Lcom/stripe/core/device/BuildValues$HardwareManufacturer$Companion;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerCompanion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Companion']"
		[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues$HardwareManufacturer$Companion", DoNotGenerateAcw=true)]
		public sealed class HardwareManufacturerCompanion : global::Java.Lang.Object {

			/// <summary>
			/// Returns the JNI handle of the companion class from its _members table, hiding the
			/// inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used only to wrap companion references obtained from Java, as the Companion getters
			/// do; there is no public way to construct one.
			/// </summary>
			internal HardwareManufacturerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The member table for the companion class; the class declares no instance methods of
			/// its own here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/BuildValues$HardwareManufacturer$Companion", typeof (HardwareManufacturerCompanion));
		}
		// Metadata.xml XPath reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Lorbetix']"
		[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues$HardwareManufacturer$Lorbetix", DoNotGenerateAcw=true)]
		public sealed class HardwareManufacturerLorbetix : global::Java.Lang.Object, global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer {
			/// <summary>
			/// Wraps the Java Lorbetix object, which is obtained through Instance. The constructor is
			/// internal, so managed code cannot create one directly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/BuildValues$HardwareManufacturer$Lorbetix", typeof (HardwareManufacturerLorbetix));

			/// <summary>
			/// Hands out this class's JNI handle, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing reference; Instance uses GetObject, which reaches this wrapper, to
			/// produce the value.
			/// </summary>
			internal HardwareManufacturerLorbetix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Exposes Companion with the same field name and type string as
			/// HardwareManufacturer.Companion, but looks it up through this class's member table.
			/// </summary>
			public static class InterfaceConsts {
				public static global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerCompanion Companion {
					[global::Android.Runtime.Register ("Companion")] get {
						const string __id = "Companion.Lcom/stripe/core/device/BuildValues$HardwareManufacturer$Companion;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerCompanion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}

			/// <summary>
			/// Each get reads the static INSTANCE field through JNI and wraps it. Keep the result
			/// if it is needed often, and compare values by type and not by wrapper identity.
			/// </summary>
			public static global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerLorbetix Instance {
				[global::Android.Runtime.Register ("INSTANCE")]
				get {
					const string __id = "INSTANCE.Lcom/stripe/core/device/BuildValues$HardwareManufacturer$Lorbetix;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerLorbetix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Other']"
		[global::Android.Runtime.Register ("com/stripe/core/device/BuildValues$HardwareManufacturer$Other", DoNotGenerateAcw=true)]
		public sealed class HardwareManufacturerOther : global::Java.Lang.Object, global::Com.Stripe.Core.Device.BuildValues.IHardwareManufacturer {
			/// <summary>
			/// Holds a manufacturer given as a string. Unlike Lorbetix, it can be created from managed
			/// code through the public constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/BuildValues$HardwareManufacturer$Other", typeof (HardwareManufacturerOther));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Other reference, as Copy and GetObject do when Java returns
			/// one.
			/// </summary>
			internal HardwareManufacturerOther (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Like Lorbetix's InterfaceConsts, this looks up the same Companion field key through
			/// this class's member table.
			/// </summary>
			public static class InterfaceConsts {
				public static global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerCompanion Companion {
					[global::Android.Runtime.Register ("Companion")] get {
						const string __id = "Companion.Lcom/stripe/core/device/BuildValues$HardwareManufacturer$Companion;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerCompanion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Other']/constructor[@name='BuildValues.HardwareManufacturer.Other' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe HardwareManufacturerOther (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The public constructor below builds a Java Other from one string. It skips
				// creation if a handle is already set, and otherwise follows the same start, bind,
				// finish order as the BuildValues constructor.
				if (Handle != IntPtr.Zero)
					return;

				// A null value becomes a zero handle, which the Java constructor receives as null;
				// the local string is freed in the finally block even if construction throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Reads the string held by the Java object; GetString copies it and frees the local
			/// reference, and a Java null gives null.
			/// </summary>
			public unsafe string? Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Other']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Other']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// A positional accessor for the only constructor parameter, a string, converted in
				// the same way as Value.
				const string __id = "component1.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='BuildValues.HardwareManufacturer.Other']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/device/BuildValues$HardwareManufacturer$Other;", "")]
			public unsafe global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerOther Copy (string value)
			{
				// Asks Java for a new Other holding the given value, wraps it as a managed
				// HardwareManufacturerOther, and frees the temporary string on every path.
				const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/core/device/BuildValues$HardwareManufacturer$Other;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues.HardwareManufacturerOther> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
