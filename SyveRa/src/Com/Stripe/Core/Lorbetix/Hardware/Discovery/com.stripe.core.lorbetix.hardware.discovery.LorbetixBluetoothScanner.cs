/*
 * Wraps a Java class that extends Android's Bluetooth LE ScanCallback, so an instance can be
 * passed anywhere a ScanCallback is expected. The constructor builds the Java object from a
 * coroutine dispatcher, a reader status listener and a javax.inject Provider. StartScan and
 * StopScan then forward to the Java methods of those names on that same object; StartScan passes a
 * retry count and a two-argument Kotlin function for discovered readers. Each wrapper class does
 * its lookups through its own static JniPeerMembers table. The nested Companion and WhenMappings
 * classes wrap the Java nested classes $Companion and $WhenMappings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Discovery
{
	/// <summary>
	/// <para>Internal API for scanning for Lorbetix Readers.</para>
	/// </summary>
	/// <java-name>com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner", DoNotGenerateAcw=true)]
	public sealed class LorbetixBluetoothScanner : global::Android.Bluetooth.LE.ScanCallback {

		/// <summary>
		/// Table tying this wrapper to the Java scanner class. It differs from the table the
		/// ScanCallback base binding uses, which is why JniPeerMembers is overridden below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner", typeof (LorbetixBluetoothScanner));

		/// <summary>
		/// JNI handle of the scanner's Java class, from the table above.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this table, so member lookups made through the Java.Lang.Object
		/// and ScanCallback machinery resolve against the scanner class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification = "Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override       global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type give the base binding the scanner's own Java class handle and
		/// managed type, taken from the same table.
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
		/// Wraps an existing Java scanner object; no Java constructor runs, and transfer decides
		/// whether the wrapper takes over javaReference.
		/// </summary>
		internal LorbetixBluetoothScanner (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates the Java scanner. The signature lists three parameters in order,
		/// CoroutineDispatcher, ReaderStatusListener and javax.inject Provider, and each managed
		/// argument is passed as its Java object reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2043:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Ljavax/inject/Provider;)V", "")]
		public unsafe LorbetixBluetoothScanner (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher, global::Com.Stripe.Core.Hardware.Status.IReaderStatusListener readerStatusListener, global::JavaX.Inject.IProvider scannerProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer already exists, so the body returns without
			// creating another Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The finally block keeps all three arguments alive through the JNI call, even when
			// the constructor throws.
			try {
				if (GetType () != typeof (LorbetixBluetoothScanner)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Ljavax/inject/Provider;)V", new JValue (dispatcher), new JValue (readerStatusListener), new JValue (scannerProvider)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Ljavax/inject/Provider;)V", new JValue (dispatcher), new JValue (readerStatusListener), new JValue (scannerProvider));
					return;
				}

				// A single JNI call allocates and constructs the Java object, and SetHandle adopts
				// the returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/core/hardware/status/ReaderStatusListener;Ljavax/inject/Provider;)V", new JValue (dispatcher), new JValue (readerStatusListener), new JValue (scannerProvider)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these calls, the managed wrappers could be collected while the Java
				// constructor is still using their references.
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (readerStatusListener);
				global::System.GC.KeepAlive (scannerProvider);
			}
		}
		/// <summary>
		/// Forwards to the Java startScan method on this scanner.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2037:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register ("startScan", "(ILkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void StartScan (int retryCount, global::Kotlin.Jvm.Functions.IFunction2 onReaderDiscovered)
		{
			// The lookup key is the method name, a dot, and the JNI signature (an int and a Kotlin
			// Function2, returning void). It must match the Java method exactly.
			const string __id = "startScan.(ILkotlin/jvm/functions/Function2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// retryCount is copied across as a JNI int by value, so it needs no KeepAlive.
				__args [0] = new JniArgumentValue (retryCount);
				// onReaderDiscovered is passed as a reference to a Java Function2 object.
				__args [1] = new JniArgumentValue (onReaderDiscovered);
				// A nonvirtual call into the scanner class's own startScan, bypassing any override
				// lookup.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only onReaderDiscovered is kept alive, because it is the one reference-type
				// argument.
				global::System.GC.KeepAlive (onReaderDiscovered);
			}
		}

		/// <summary>
		/// Forwards to the Java stopScan method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2037:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
		    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
		[global::Android.Runtime.Register ("stopScan", "()V", "")]
		public unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			// No arguments, so the argument pointer is null; as in StartScan, the call is
			// nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
		/// <java-name>com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate table for the nested $Companion Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner$Companion", typeof (Companion));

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
			/// Wraps an existing $Companion object; transfer decides ownership of javaReference.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Builds a $Companion object through its constructor that takes a Kotlin
			/// DefaultConstructorMarker. It follows the same early-return and single-call creation
			/// steps as the scanner constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2043:RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
			    "implementations or overrides.", Justification="Interface and implementation detected; see https://github.com/xamarin/xamarin-android/issues/7509")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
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
					// Keeps the marker wrapper alive until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <java-name>com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner$WhenMappings</java-name>
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Table for the nested $WhenMappings Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothScanner$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// JNI handle of the $WhenMappings class, read from its own table.
			/// </summary>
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
			/// This is the only constructor, so a WhenMappings wrapper can only come from an
			/// existing Java reference and is never created from managed code.
			/// </summary>
			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
