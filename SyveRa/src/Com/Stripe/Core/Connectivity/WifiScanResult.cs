/*
 * Lets managed code use a Java record that holds an SSID, a security kind, a signal strength and
 * an Android ScanResult, along with a nested wrapper for its Parcelable creator. Each member
 * follows the same path through the static _members table. It builds a "name.signature" key, packs
 * any arguments into a stack-allocated JNI argument array and calls the Java peer. Any returned
 * local reference is adopted with TransferLocalRef. Managed arguments are kept alive until each
 * call returns, so their Java handles stay valid for the whole call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Core.Connectivity {
		/// <summary>
		/// The Register attribute binds this wrapper to the Java class by its JNI name, and
		/// DoNotGenerateAcw marks the Java class as already existing rather than defined from
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiScanResult", DoNotGenerateAcw=true)]
		public sealed class WifiScanResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Returns the JNI class handle from the same member table that every method lookup
			/// uses, so both always refer to one resolved Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Object this class's static member table, so lookups made by the
				// base class go through the same cache as the members below.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports which Java class this wrapper level binds; the base Object uses it with
				// ThresholdType when deciding how to dispatch calls for this type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts a Java object the runtime already holds; transfer decides whether the wrapper
			/// takes over that reference or only copies it.
			/// </summary>
			internal WifiScanResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One static table per wrapped class caches the class handle and the method and field
			/// IDs, keyed by the "name.signature" strings used throughout.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiScanResult", typeof (WifiScanResult));

			/// <summary>
			/// Creates the Java object from four values. A null argument reaches Java as a null
			/// reference, because each handle falls back to IntPtr.Zero.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/connectivity/WifiSSID;Lcom/stripe/core/connectivity/WifiSecurity;Lcom/stripe/core/connectivity/SignalStrength;Landroid/net/wifi/ScanResult;)V", "")]
		public unsafe WifiScanResult (global::Com.Stripe.Core.Connectivity.WifiSSID? ssid, global::Com.Stripe.Core.Connectivity.WifiSecurity? security, global::Com.Stripe.Core.Connectivity.SignalStrength? signalStrength, global::Android.Net.Wifi.ScanResult? originalScanResult)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this wrapper, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The four slots must follow the JNI signature order: SSID, security, signal
					// strength, ScanResult. Swapping two of them would pass the wrong object types
					// to the Java constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (ssid == null ? IntPtr.Zero : ((global::Java.Lang.Object) ssid).Handle);
					__args [1] = new JniArgumentValue (security == null ? IntPtr.Zero : ((global::Java.Lang.Object) security).Handle);
					__args [2] = new JniArgumentValue (signalStrength == null ? IntPtr.Zero : ((global::Java.Lang.Object) signalStrength).Handle);
					__args [3] = new JniArgumentValue (originalScanResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalScanResult).Handle);
					// Allocates the Java instance for the actual runtime type, using the same
					// signature string that FinishCreateInstance repeats.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/connectivity/WifiSSID;Lcom/stripe/core/connectivity/WifiSecurity;Lcom/stripe/core/connectivity/SignalStrength;Landroid/net/wifi/ScanResult;)V", GetType (), __args);
					// The handle is attached before the Java constructor runs, so the wrapper
					// already owns the new object when FinishCreateInstance initialises it;
					// TransferLocalRef lets the wrapper take over and release the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/connectivity/WifiSSID;Lcom/stripe/core/connectivity/WifiSecurity;Lcom/stripe/core/connectivity/SignalStrength;Landroid/net/wifi/ScanResult;)V", this, __args);
				} finally {
					// Keeps each managed argument reachable until the JNI call has finished;
					// otherwise a wrapper could be collected and its handle released while the raw
					// IntPtr in __args was still in use.
					global::System.GC.KeepAlive (ssid);
					global::System.GC.KeepAlive (security);
					global::System.GC.KeepAlive (signalStrength);
					global::System.GC.KeepAlive (originalScanResult);
				}
			}

			/// <summary>
			/// Calls the Java component1 method, whose signature returns a WifiSSID, and wraps the
			/// result. Component2 to Component4 follow the same pattern for the security, signal
			/// strength and ScanResult types.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/connectivity/WifiSSID;", "")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSSID Component1 ()
			{
				// The key joins the Java method name and its JNI signature with a dot, which is
				// the form the member table uses to find and cache the method ID.
				const string __id = "component1.()Lcom/stripe/core/connectivity/WifiSSID;";
				try {
					// A null argument pointer fits the empty parameter list. The nonvirtual call
					// targets this class's own implementation.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and yields null
					// when the handle is zero.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSSID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/core/connectivity/WifiSecurity;", "")]
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity Component2 ()
			{
				const string __id = "component2.()Lcom/stripe/core/connectivity/WifiSecurity;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/core/connectivity/SignalStrength;", "")]
			public unsafe global::Com.Stripe.Core.Connectivity.SignalStrength Component3 ()
			{
				const string __id = "component3.()Lcom/stripe/core/connectivity/SignalStrength;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.SignalStrength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Only this component is declared nullable, matching the nullable ScanResult the
			/// constructor accepts.
			/// </summary>
			[global::Android.Runtime.Register ("component4", "()Landroid/net/wifi/ScanResult;", "")]
			public unsafe global::Android.Net.Wifi.ScanResult? Component4 ()
			{
				const string __id = "component4.()Landroid/net/wifi/ScanResult;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sends four values to the Java copy method and wraps whatever WifiScanResult it
			/// returns; null arguments are passed as Java nulls, exactly as in the constructor.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/connectivity/WifiSSID;Lcom/stripe/core/connectivity/WifiSecurity;Lcom/stripe/core/connectivity/SignalStrength;Landroid/net/wifi/ScanResult;)Lcom/stripe/core/connectivity/WifiScanResult;", "")]
		public unsafe global::Com.Stripe.Core.Connectivity.WifiScanResult Copy (global::Com.Stripe.Core.Connectivity.WifiSSID? ssid, global::Com.Stripe.Core.Connectivity.WifiSecurity? security, global::Com.Stripe.Core.Connectivity.SignalStrength? signalStrength, global::Android.Net.Wifi.ScanResult? originalScanResult)
			{
				const string __id = "copy.(Lcom/stripe/core/connectivity/WifiSSID;Lcom/stripe/core/connectivity/WifiSecurity;Lcom/stripe/core/connectivity/SignalStrength;Landroid/net/wifi/ScanResult;)Lcom/stripe/core/connectivity/WifiScanResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (ssid == null ? IntPtr.Zero : ((global::Java.Lang.Object) ssid).Handle);
					__args [1] = new JniArgumentValue (security == null ? IntPtr.Zero : ((global::Java.Lang.Object) security).Handle);
					__args [2] = new JniArgumentValue (signalStrength == null ? IntPtr.Zero : ((global::Java.Lang.Object) signalStrength).Handle);
					__args [3] = new JniArgumentValue (originalScanResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalScanResult).Handle);
					// Uses the same argument layout and order as the constructor, with this
					// instance as the receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (ssid);
					global::System.GC.KeepAlive (security);
					global::System.GC.KeepAlive (signalStrength);
					global::System.GC.KeepAlive (originalScanResult);
				}
			}

			/// <summary>
			/// Declared nullable because the constructor accepts a null ScanResult; a zero handle
			/// from Java comes back as null.
			/// </summary>
			public unsafe global::Android.Net.Wifi.ScanResult? OriginalScanResult {
				[global::Android.Runtime.Register ("getOriginalScanResult", "()Landroid/net/wifi/ScanResult;", "")]
				get {
					const string __id = "getOriginalScanResult.()Landroid/net/wifi/ScanResult;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Every read makes a new JNI call and wraps the result again. Nothing is cached on the
			/// managed side, so a caller that reads the value repeatedly should keep it in a local.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSecurity Security {
				[global::Android.Runtime.Register ("getSecurity", "()Lcom/stripe/core/connectivity/WifiSecurity;", "")]
				get {
					const string __id = "getSecurity.()Lcom/stripe/core/connectivity/WifiSecurity;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same call-and-wrap pattern as Security, using the getSignalStrength signature.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Connectivity.SignalStrength SignalStrength {
				[global::Android.Runtime.Register ("getSignalStrength", "()Lcom/stripe/core/connectivity/SignalStrength;", "")]
				get {
					const string __id = "getSignalStrength.()Lcom/stripe/core/connectivity/SignalStrength;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.SignalStrength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same call-and-wrap pattern as Security, using the getSsid signature.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Connectivity.WifiSSID Ssid {
				[global::Android.Runtime.Register ("getSsid", "()Lcom/stripe/core/connectivity/WifiSSID;", "")]
				get {
					const string __id = "getSsid.()Lcom/stripe/core/connectivity/WifiSSID;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.WifiSSID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiScanResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// The abstract invoke dispatches through the Java interface method instead of
					// binding to this class's implementation.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper alive so its handle is valid for the whole write.
					global::System.GC.KeepAlive (@out);
				}
			}
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					// The int from Java is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Wraps the nested Java Creator class, which rebuilds WifiScanResult objects from a
			/// Parcel and allocates arrays of them for the Parcelable machinery.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiScanResult$Creator", DoNotGenerateAcw=true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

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

				internal Creator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The nested class keeps its own member table, so its lookups never go through the
				/// outer class's cache.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/WifiScanResult$Creator", typeof (WifiScanResult.Creator));

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator ()
					: base (
						IntPtr.Zero,
						JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// The empty "()V" signature takes no arguments, so a null argument pointer
						// is passed at both creation steps.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Returns Java.Lang.Object to satisfy IParcelableCreator, even though the Java
				/// signature returns a WifiScanResult; callers must cast to use the result as one.
				/// </summary>
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/stripe/core/connectivity/WifiScanResult;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Lcom/stripe/core/connectivity/WifiScanResult;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null parcel reaches Java as a null reference.
						__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='WifiScanResult.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Lcom/stripe/core/connectivity/WifiScanResult;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					const string __id = "newArray.(I)[Lcom/stripe/core/connectivity/WifiScanResult;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The requested size is passed unchanged as the JNI int argument.
						__args [0] = new JniArgumentValue (size);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Converts the returned Java array into a managed array of WifiScanResult
						// elements while taking ownership of the local reference. The cast to
						// Object[] matches the interface's return type.
						return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Connectivity.WifiScanResult));
					} finally {
					}
				}
			}
		}
	}

#pragma warning restore 1591
