/*
 * Wraps a Java filter object that takes a list of BluetoothReader objects and returns a list of
 * them. The no-argument constructor creates the Java object. FilterDevices converts the managed
 * list into a temporary Java list, calls the Java filterDevices method on it, and wraps the Java
 * list that comes back. Class and method lookups go through one static JniPeerMembers table shared
 * by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Discovery
{
	/// <summary>
	/// <para>/**<summary> Device Discovery filter for LORBETIX-style readers. </summary>*/</para>
	/// </summary>
	/// <java-name>com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter", DoNotGenerateAcw=true)]
	public sealed class LorbetixBluetoothDiscoveryFilter : global::Java.Lang.Object {

		/// <summary>
		/// Static table tying this wrapper to the Java filter class and caching its method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryFilter", typeof (LorbetixBluetoothDiscoveryFilter));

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
		/// Wraps an existing Java filter without running a constructor; transfer decides whether
		/// the wrapper takes over javaReference.
		/// </summary>
		internal LorbetixBluetoothDiscoveryFilter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java filter through the no-argument constructor "()V". There are no
		/// arguments to keep alive, so no try/finally is needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2043:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LorbetixBluetoothDiscoveryFilter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			if (GetType () != typeof (LorbetixBluetoothDiscoveryFilter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// One JNI call allocates and constructs the object, and SetHandle takes over the
			// returned local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sends readers to the Java filterDevices method and returns the list it produces.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2037:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register ("filterDevices", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.Reader.BluetoothReader> FilterDevices (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.Reader.BluetoothReader> readers)
		{
			const string __id = "filterDevices.(Ljava/util/List;)Ljava/util/List;";
			// Builds a temporary Java list from readers, holding one Java reference per
			// BluetoothReader, and keeps a local reference to that list.
			var native_readers = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.Reader.BluetoothReader>.ToLocalJniHandle (readers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readers);
				// The nonvirtual invocation calls this class's own Java filterDevices directly,
				// with no lookup for overrides. The __id key is the method name joined to its JNI
				// signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference goes to a JavaList wrapper with TransferLocalRef,
				// so the wrapper owns it and the caller gets a managed IList backed by the Java
				// list.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.Reader.BluetoothReader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the temporary input list's local reference, because the result's
				// reference already belongs to the returned wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readers);
				global::System.GC.KeepAlive (readers);
			}
		}
	}
}
