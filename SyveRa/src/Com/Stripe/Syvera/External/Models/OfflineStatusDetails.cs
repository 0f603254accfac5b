/*
 * Wraps a Java object that holds an offline payment count, a map of amounts keyed by currency
 * string, and a network status. No values are stored on the C# side; every getter and method calls
 * into the Java object through JNI. The static _members table resolves the Java class and caches
 * method IDs for all members. The public constructor creates the Java peer and binds its handle.
 * Dictionary arguments are turned into a temporary Java map whose local reference is deleted once
 * the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/OfflineStatusDetails", DoNotGenerateAcw=true)]
	public sealed class OfflineStatusDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass, both taken from _members.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// reference behind javaReference.
		/// </summary>
		internal OfflineStatusDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table is shared by every instance, and its class path must match the Java class
		/// exactly or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/OfflineStatusDetails", typeof (OfflineStatusDetails));

		[global::Android.Runtime.Register (".ctor", "(ILjava/util/Map;Lcom/stripe/syvera/external/models/NetworkStatus;)V", "")]
		public unsafe OfflineStatusDetails (int offlinePaymentsCount, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long?>? offlinePaymentAmountsByCurrency, global::Com.Stripe.Syvera.External.Models.NetworkStatus? networkStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The managed dictionary becomes a Java map local reference that the JNI call below
			// can take as an argument.
			var native_offlinePaymentAmountsByCurrency = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long?>.ToLocalJniHandle (offlinePaymentAmountsByCurrency);

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offlinePaymentsCount);
				__args [1] = new JniArgumentValue (native_offlinePaymentAmountsByCurrency);
				// A null network status goes to Java as a null reference (IntPtr.Zero).
				__args [2] = new JniArgumentValue ((networkStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatus).Handle);
				// Runs the Java constructor whose JNI signature is (int, Map, NetworkStatus), in
				// that argument order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Map;Lcom/stripe/syvera/external/models/NetworkStatus;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference, so it is not released separately
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, since it completes construction on the object this
				// now refers to.
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Map;Lcom/stripe/syvera/external/models/NetworkStatus;)V", this, __args);
			} finally {
				// Releases the temporary map reference whether or not construction threw, which
				// stops local references from piling up when many instances are built in one JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlinePaymentAmountsByCurrency);
				// Keeps the managed arguments reachable until the JNI call has finished with the
				// handles taken from them.
				global::System.GC.KeepAlive (offlinePaymentAmountsByCurrency);
				global::System.GC.KeepAlive (networkStatus);
			}
		}

		public unsafe global::Com.Stripe.Syvera.External.Models.NetworkStatus NetworkStatus {
			[global::Android.Runtime.Register ("getNetworkStatus", "()Lcom/stripe/syvera/external/models/NetworkStatus;", "")]
			get {
				// The id joins the Java method name to its JNI signature, and _members caches the
				// resolved method ID under that key.
				const string __id = "getNetworkStatus.()Lcom/stripe/syvera/external/models/NetworkStatus;";
				try {
					// The call is nonvirtual, so it goes straight to this class's getter and is
					// not dispatched through an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to a managed NetworkStatus wrapper,
					// which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long?>? OfflinePaymentAmountsByCurrency {
			[global::Android.Runtime.Register ("getOfflinePaymentAmountsByCurrency", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getOfflinePaymentAmountsByCurrency.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned Java map comes back as an IDictionary, and the wrapper takes
					// over its local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int OfflinePaymentsCount {
			[global::Android.Runtime.Register ("getOfflinePaymentsCount", "()I", "")]
			get {
				const string __id = "getOfflinePaymentsCount.()I";
				try {
					// The Java int comes back directly as a C# int, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Component1, Component2 and Component3 return an int, a map and a NetworkStatus, matching
		/// the order of the constructor's parameters.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long?>? Component2 ()
		{
			const string __id = "component2.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/syvera/external/models/NetworkStatus;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.NetworkStatus Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/syvera/external/models/NetworkStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java copy method with all three values given explicitly; this overload has no
		/// default arguments.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ILjava/util/Map;Lcom/stripe/syvera/external/models/NetworkStatus;)Lcom/stripe/syvera/external/models/OfflineStatusDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.OfflineStatusDetails Copy (int offlinePaymentsCount, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long?>? offlinePaymentAmountsByCurrency, global::Com.Stripe.Syvera.External.Models.NetworkStatus? networkStatus)
		{
			const string __id = "copy.(ILjava/util/Map;Lcom/stripe/syvera/external/models/NetworkStatus;)Lcom/stripe/syvera/external/models/OfflineStatusDetails;";
			var native_offlinePaymentAmountsByCurrency = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long?>.ToLocalJniHandle (offlinePaymentAmountsByCurrency);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offlinePaymentsCount);
				__args [1] = new JniArgumentValue (native_offlinePaymentAmountsByCurrency);
				__args [2] = new JniArgumentValue ((networkStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the OfflineStatusDetails that Java returns and hands its local reference
				// to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineStatusDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same cleanup as the constructor: the temporary map reference is freed, and the
				// managed arguments stay alive until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlinePaymentAmountsByCurrency);
				global::System.GC.KeepAlive (offlinePaymentAmountsByCurrency);
				global::System.GC.KeepAlive (networkStatus);
			}
		}
	}
}
