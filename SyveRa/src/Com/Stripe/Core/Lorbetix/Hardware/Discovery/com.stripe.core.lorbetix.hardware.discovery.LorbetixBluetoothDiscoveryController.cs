/*
 * Wraps a Java discovery controller object so managed code can create it and drive it through the
 * IDiscoveryController interface. Each instance holds a JNI handle to its Java peer. The
 * constructor builds that peer from an IDeviceControllerWrapper and a
 * LorbetixBluetoothDiscoveryFilter, and Discover and StopDiscover forward to the Java methods of
 * the same names. All lookups of the Java class and its methods go through one static
 * JniPeerMembers table per wrapper class, shared by every instance. The nested Companion class
 * wraps the Java nested class $Companion in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Discovery
{
	/// <summary>
	/// <para>/**<summary> Device Discovery controller for LORBETIX-style readers. This controller encapsulates the process of discovering those readers over Bluetooth. </summary>*/</para>
	/// </summary>
	/// <java-name>com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController", DoNotGenerateAcw=true)]
	public sealed class LorbetixBluetoothDiscoveryController : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.IDiscoveryController {

		/// <summary>
		/// Per-class table that ties this managed type to its Java class by JNI name and caches the
		/// method lookups. It is static readonly, so every instance and every call below share it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController", typeof (LorbetixBluetoothDiscoveryController));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance, read from the shared table.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so member lookups made by the base
		/// resolve against this class's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override       global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this wrapper's Java class handle and managed type to the
		/// base binding, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when a reference comes back from Java; no
		/// Java constructor runs. The transfer value decides who owns javaReference afterwards:
		/// TransferLocalRef hands the local reference to the wrapper, and DoNotTransfer leaves it
		/// with the caller.
		/// </summary>
		internal LorbetixBluetoothDiscoveryController (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java controller from the two arguments. The base call starts with a zero
		/// handle and DoNotTransfer, so no Java object exists until the body creates one. The JNI
		/// signature string must match the Java constructor exactly, or the lookup fails at run
		/// time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2043:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter;)V", "")]
		public unsafe LorbetixBluetoothDiscoveryController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper lorbetixDeviceController, global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothDiscoveryFilter lorbetixBluetoothDiscoveryFilter) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was attached before this body ran, so it returns
			// instead of creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The finally block runs the KeepAlive calls even if the Java constructor throws.
			try {
				if (GetType () != typeof (LorbetixBluetoothDiscoveryController)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter;)V", new JValue (lorbetixDeviceController), new JValue (lorbetixBluetoothDiscoveryFilter)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter;)V", new JValue (lorbetixDeviceController), new JValue (lorbetixBluetoothDiscoveryFilter));
					return;
				}

				// One JNI call allocates the Java object and runs its constructor, with both
				// wrappers passed as object references. SetHandle then takes over the returned
				// local reference as this wrapper's handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter;)V", new JValue (lorbetixDeviceController), new JValue (lorbetixBluetoothDiscoveryFilter)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned. Without
				// this, the collector could finalise a wrapper and release its Java reference
				// while the constructor is still using it.
				global::System.GC.KeepAlive (lorbetixDeviceController);
				global::System.GC.KeepAlive (lorbetixBluetoothDiscoveryFilter);
			}
		}
		/// <summary>
		/// Forwards to the Java discover method required by IDiscoveryController.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2037:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register ("discover", "(Ljava/util/List;Lcom/stripe/core/hardware/ConnectionType;)V", "")]
		public unsafe void Discover (global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKClass> readerClasses, global::Com.Stripe.Core.Hardware.ConnectionType connectionType)
		{
			// Copies readerClasses into a new Java list, with each element passed as its Java
			// KClass object, and yields a local reference to that list that has to be freed below.
			var native_readerClasses = global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKClass>.ToLocalJniHandle (readerClasses);
			try {
				// Two stack-allocated JNI argument slots in the order of the Java signature: the
				// list first, then the connection type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readerClasses);
				__args [1] = new JniArgumentValue (connectionType);
				// The call is made as an abstract, virtual method, so Java dispatches to whatever
				// class implements discover on the peer. The key is the method name, a dot, and
				// the JNI signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("discover.(Ljava/util/List;Lcom/stripe/core/hardware/ConnectionType;)V", this, __args);
			} finally {
				// Deleting the local reference drops only this native frame's hold on the list;
				// the Java list itself stays alive if discover stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerClasses);
				// Holds the managed list and the connectionType wrapper until the call has
				// finished.
				global::System.GC.KeepAlive (readerClasses);
				global::System.GC.KeepAlive (connectionType);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2037:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register ("stopDiscover", "()V", "")]
		public unsafe void StopDiscover ()
		{
			// Calls the Java stopDiscover method with no arguments, hence the null argument
			// pointer; dispatch is virtual, as in Discover.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopDiscover.()V", this, null);
		}
		/// <java-name>com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate table for the nested $Companion Java class, kept apart from the outer
			/// class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController$Companion", typeof (Companion));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
			    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override       global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
			    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
			    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing $Companion object from a JNI reference, with the same ownership
			/// rules as the outer wrapping constructor.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Creates a $Companion Java object through its constructor that takes a Kotlin
			/// DefaultConstructorMarker. It returns early if a handle already exists; otherwise it
			/// creates the object and takes the local reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2043:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
			    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Companion)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", new JValue (_constructor_marker)),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", new JValue (_constructor_marker));
						return;
					}

					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", new JValue (_constructor_marker)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the marker's wrapper alive until the constructor call has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
