/*
 * Lets .NET code on Android work with a Java class modeling the state of a Wifi connection, and
 * with its three subclasses: Connected, Disconnected and Unknown. Each managed type keeps a static
 * JniPeerMembers that names its Java class, and every constructor, property and method call goes
 * through it, using a "name.signature" string to find the matching Java member. Connected carries
 * the network details, which are read back from the Java object on every access, and Copy builds a
 * new Connected object. Disconnected and Unknown have no public constructors and expose only the
 * Java object held in their static INSTANCE field. WifiConnectionInvoker is the concrete managed
 * type used to wrap a Java WifiConnection when WifiConnection itself is the only matching managed
 * type, since WifiConnection is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {

	/// <summary>
	///  A representation of the connectivity state with a Wifi network.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConnection", DoNotGenerateAcw=true)]
	public abstract class WifiConnection : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class com/stripe/core/connectivity/WifiConnection, looked up
		/// through _members; the nested classes declare their own with `new` so each one returns
		/// its own Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this to find the Java class and the member lookups for this type;
		/// returning the static _members ties every instance to the WifiConnection class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle at this level of the hierarchy, which Java.Lang.Object uses when
		/// deciding how to dispatch calls for objects of this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; subclasses override both so each level
		/// reports its own pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given JNI reference or only borrows it.
		/// </summary>
		protected WifiConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java WifiConnection through the Java constructor that takes a Kotlin
		/// DefaultConstructorMarker; a null marker is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe WifiConnection (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, matching the single parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The Java object is created in two steps, and SetHandle must come between them,
				// so this managed instance already owns the new reference when
				// FinishCreateInstance runs with it as the target.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls are done, so the handle
				// copied into __args stays valid while Java uses it.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type for WifiConnection, and resolves the
		/// "name.signature" ids used by the calls above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/connectivity/WifiConnection", typeof (WifiConnection));

		/// <summary>
		/// The connected state: an SSID, three ints (frequency, signal level, number of signal
		/// levels) and a security value. Every getter asks the Java object again, so nothing is
		/// cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConnection$Connected", DoNotGenerateAcw=true)]
		public sealed class Connected : global::Com.Stripe.Core.Connectivity.WifiConnection {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly wrap existing Java Connected
			/// objects; other callers use the public constructor.
			/// </summary>
			internal Connected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate from the base class's _members so that lookups resolve on
			/// WifiConnection$Connected rather than on the parent class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/connectivity/WifiConnection$Connected", typeof (Connected));

			/// <summary>
			/// Builds a new Java Connected object from the five values, in the order given by the
			/// JNI signature: SSID, frequency, signal level, number of signal levels, security.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/connectivity/WifiSSID;IIILcom/stripe/core/connectivity/WifiSecurity;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe Connected (global::Com.Stripe.Core.Connectivity.WifiSSID? ssid, int frequency, int signalLevel, int numSignalLevels, global::Com.Stripe.Core.Connectivity.WifiSecurity? wifiSecurity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots in signature order; the three ints are sent as they are, and the
					// two objects as JNI handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null ssid becomes a null Java reference; whatever the Java constructor
					// does with null then decides the result.
					__args [0] = new JniArgumentValue (ssid == null ? IntPtr.Zero : ((global::Java.Lang.Object) ssid).Handle);
					__args [1] = new JniArgumentValue (frequency);
					__args [2] = new JniArgumentValue (signalLevel);
					__args [3] = new JniArgumentValue (numSignalLevels);
					__args [4] = new JniArgumentValue (wifiSecurity == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiSecurity).Handle);
					// Same two-step creation as in WifiConnection, with SetHandle between the
					// start and finish calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/connectivity/WifiSSID;IIILcom/stripe/core/connectivity/WifiSecurity;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/connectivity/WifiSSID;IIILcom/stripe/core/connectivity/WifiSecurity;)V", this, __args);
				} finally {
					// The two object arguments are kept alive until after the JNI calls; the int
					// arguments were copied by value and need no such guard.
					GC.KeepAlive (ssid);
					GC.KeepAlive (wifiSecurity);
				}
			}

			/// <summary>
			/// Calls getFrequency on the Java object each time it is read; the nonvirtual call
			/// targets the Connected class's own method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe int Frequency {
				[global::Android.Runtime.Register ("getFrequency", "()I", "")]
				get {
					const string __id = "getFrequency.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Reads getNumSignalLevels from Java, which returns the value given as numSignalLevels
			/// at construction or in Copy.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe int NumSignalLevels {
				[global::Android.Runtime.Register ("getNumSignalLevels", "()I", "")]
				get {
					const string __id = "getNumSignalLevels.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Reads getSignalLevel from Java, which returns the value given as signalLevel at
			/// construction or in Copy.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe int SignalLevel {
				[global::Android.Runtime.Register ("getSignalLevel", "()I", "")]
				get {
					const string __id = "getSignalLevel.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Fetches the SSID object from Java and wraps it in a managed WifiSSID.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSSID Ssid {
				[global::Android.Runtime.Register ("getSsid", "()Lcom/stripe/core/connectivity/WifiSSID;", "")]
				get {
					const string __id = "getSsid.()Lcom/stripe/core/connectivity/WifiSSID;";
					// TransferLocalRef hands the local reference returned by JNI to the wrapper,
					// so the reference is not left open after the call.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSSID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Fetches the security object from Java and wraps it in the same way as Ssid.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity WifiSecurity {
				[global::Android.Runtime.Register ("getWifiSecurity", "()Lcom/stripe/core/connectivity/WifiSecurity;", "")]
				get {
					const string __id = "getWifiSecurity.()Lcom/stripe/core/connectivity/WifiSecurity;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Kotlin data-class component functions follow the constructor's parameter order:
			/// Component1 returns the same value as Ssid, Component2 Frequency, Component3
			/// SignalLevel, Component4 NumSignalLevels and Component5 WifiSecurity.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/connectivity/WifiSSID;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSSID Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/core/connectivity/WifiSSID;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSSID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Second constructor parameter, which is frequency: for an object built with frequency
			/// 2412, this returns 2412.
			/// </summary>
			[global::Android.Runtime.Register ("component2", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe int Component2 ()
			{
				const string __id = "component2.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			[global::Android.Runtime.Register ("component3", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe int Component3 ()
			{
				const string __id = "component3.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			[global::Android.Runtime.Register ("component4", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe int Component4 ()
			{
				const string __id = "component4.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			[global::Android.Runtime.Register ("component5", "()Lcom/stripe/core/connectivity/WifiSecurity;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity Component5 ()
			{
				const string __id = "component5.()Lcom/stripe/core/connectivity/WifiSecurity;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Asks Java for a new Connected object made from the five values; all five must be
			/// passed here, even those that stay the same. For example, Copy(x.Ssid, x.Frequency,
			/// 4, x.NumSignalLevels, x.WifiSecurity) changes only the signal level.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/connectivity/WifiSSID;IIILcom/stripe/core/connectivity/WifiSecurity;)Lcom/stripe/core/connectivity/WifiConnection$Connected;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiConnection.Connected Copy (global::Com.Stripe.Core.Connectivity.WifiSSID? ssid, int frequency, int signalLevel, int numSignalLevels, global::Com.Stripe.Core.Connectivity.WifiSecurity? wifiSecurity)
			{
				const string __id = "copy.(Lcom/stripe/core/connectivity/WifiSSID;IIILcom/stripe/core/connectivity/WifiSecurity;)Lcom/stripe/core/connectivity/WifiConnection$Connected;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (ssid == null ? IntPtr.Zero : ((global::Java.Lang.Object) ssid).Handle);
					__args [1] = new JniArgumentValue (frequency);
					__args [2] = new JniArgumentValue (signalLevel);
					__args [3] = new JniArgumentValue (numSignalLevels);
					__args [4] = new JniArgumentValue (wifiSecurity == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiSecurity).Handle);
					// The result is a separate Java object returned as a local reference, which
					// the next line wraps as Connected.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConnection.Connected> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both object arguments stay reachable until the Java call has returned.
					GC.KeepAlive (ssid);
					GC.KeepAlive (wifiSecurity);
				}
			}
		}

		/// <summary>
		///  A state of <see cref="WifiConnection" /> that represents disconnection from Wifi network.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConnection$Disconnected", DoNotGenerateAcw=true)]
		public sealed class Disconnected : global::Com.Stripe.Core.Connectivity.WifiConnection {
			/// <summary>
			/// The single Java Disconnected object, read from its static INSTANCE field on every
			/// access rather than stored on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Core.Connectivity.WifiConnection.Disconnected? Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/core/connectivity/WifiConnection$Disconnected;";

					// Reads the static field through the Disconnected class's own _members; __id
					// holds the field name and its JNI type.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// A null field value gives null here, which is why the property is declared
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConnection.Disconnected> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for WifiConnection$Disconnected, hiding the parent's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps existing Java objects; the Java instance is obtained through Instance.
			/// </summary>
			internal Disconnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/connectivity/WifiConnection$Disconnected", typeof (Disconnected));
		}

		/// <summary>
		///  A state of <see cref="WifiConnection" /> that represents an unknown Wifi connection state.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConnection$Unknown", DoNotGenerateAcw=true)]
		public sealed class Unknown : global::Com.Stripe.Core.Connectivity.WifiConnection {
			/// <summary>
			/// Like Disconnected.Instance, reads the Java static INSTANCE field on each access and
			/// returns null if the field is null.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Core.Connectivity.WifiConnection.Unknown? Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/core/connectivity/WifiConnection$Unknown;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiConnection.Unknown> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; code outside this assembly gets Unknown only through
			/// Instance.
			/// </summary>
			internal Unknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/connectivity/WifiConnection$Unknown", typeof (Unknown));
		}
	}

	/// <summary>
	/// Registered under the same Java class as WifiConnection, so a Java WifiConnection can be
	/// wrapped in this concrete type when no managed subclass matches it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiConnection", DoNotGenerateAcw=true)]
	internal class WifiConnectionInvoker : WifiConnection {
		/// <summary>
		/// Public, with the (handle, ownership) shape, so the runtime can create the wrapper around
		/// an existing Java reference.
		/// </summary>
		public WifiConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the WifiConnection Java class with the invoker type, so ThresholdType reports
		/// WifiConnectionInvoker and not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/connectivity/WifiConnection", typeof (WifiConnectionInvoker));
	}
}
