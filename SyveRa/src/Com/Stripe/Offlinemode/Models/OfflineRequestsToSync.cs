/*
 * Holds, on the Java side, a list of offline payment intent requests and a set of payment id
 * strings, and lets .NET code build, read and copy it through JNI. The constructor and Copy turn
 * managed collections into Java List and Set local references, call Java, and then free those
 * references. The getters and component methods call Java on each use and wrap the returned Java
 * collection as a managed IList or ICollection. Apart from the Java handle, the managed side keeps
 * no instance state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Models {
	/// <summary>
	/// Binds this sealed managed type to its Java class; the wrapper adds no fields of its own.
	/// </summary>
	[Register ("com/stripe/offlinemode/models/OfflineRequestsToSync", DoNotGenerateAcw = true)]
	public sealed class OfflineRequestsToSync : Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, looked up through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the Java class; every constructor and method lookup below uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/models/OfflineRequestsToSync", typeof (OfflineRequestsToSync));

		/// <summary>
		/// Wraps an existing Java object without calling its constructor; transfer sets ownership
		/// of javaReference.
		/// </summary>
		internal OfflineRequestsToSync (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// requests is turned into a Java List and softDeletedPaymentIds into a Java Set before the
		/// Java constructor runs.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Set;)V", "")]
		public unsafe OfflineRequestsToSync (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> requests, global::System.Collections.Generic.ICollection<string> softDeletedPaymentIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;Ljava/util/Set;)V";
			// An already bound Handle means the Java object exists, so no new one is built.
			if (Handle != IntPtr.Zero)
				return;

		IntPtr native_requests = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest>.ToLocalJniHandle (requests);
		IntPtr native_softDeletedPaymentIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (softDeletedPaymentIds);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_requests);
			__args [1] = new JniArgumentValue (native_softDeletedPaymentIds);
			// The local reference from StartCreateInstance is bound and owned by this wrapper,
			// then FinishCreateInstance runs the Java constructor with both collections.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The temporary Java collections are released whether construction succeeded or threw,
			// and the managed collections are kept alive until then.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requests);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_softDeletedPaymentIds);
			GC.KeepAlive (requests);
			GC.KeepAlive (softDeletedPaymentIds);
		}
		}

		/// <summary>
		/// Nonvirtual call: it runs this class's getRequests. The wrapper takes over the returned
		/// local reference through TransferLocalRef.
		/// </summary>
		static unsafe System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> _GetRequests (IJavaPeerable self)
		{
			const string __id = "getRequests.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, self, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as _GetRequests, wrapping the returned Java Set as a managed ICollection of
		/// strings.
		/// </summary>
		static unsafe System.Collections.Generic.ICollection<string> _GetSoftDeletedPaymentIds (IJavaPeerable self)
		{
			const string __id = "getSoftDeletedPaymentIds.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, self, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java component1 and wraps its List result the same way as _GetRequests.
		/// </summary>
		static unsafe System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> _Component1 (IJavaPeerable self)
		{
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, self, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Each read makes a fresh JNI call; nothing is cached on the managed side.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> Requests {
			[Register ("getRequests", "()Ljava/util/List;", "")]
			get { return _GetRequests (this); }
		}

		/// <summary>
		/// Calls Java component2 and wraps its Set result the same way as
		/// _GetSoftDeletedPaymentIds.
		/// </summary>
		static unsafe System.Collections.Generic.ICollection<string> _Component2 (IJavaPeerable self)
		{
			const string __id = "component2.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, self, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java component1 result, a List with the same element type as Requests.
		/// </summary>
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> Component1 ()
		{
			return _Component1 (this);
		}

		[Register ("component2", "()Ljava/util/Set;", "")]
		public unsafe System.Collections.Generic.ICollection<string> Component2 ()
		{
			return _Component2 (this);
		}

		/// <summary>
		/// Like Requests, each read calls Java again and wraps the returned Set.
		/// </summary>
		public unsafe System.Collections.Generic.ICollection<string> SoftDeletedPaymentIds {
			[Register ("getSoftDeletedPaymentIds", "()Ljava/util/Set;", "")]
			get { return _GetSoftDeletedPaymentIds (this); }
		}

		/// <summary>
		/// Builds new Java collections from the arguments, calls Java copy on self, and wraps the
		/// returned object with GetObject, which takes over its local reference.
		/// </summary>
		static unsafe global::Com.Stripe.Offlinemode.Models.OfflineRequestsToSync _Copy (IJavaPeerable self, global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> requests, global::System.Collections.Generic.ICollection<string> softDeletedPaymentIds)
		{
			const string __id = "copy.(Ljava/util/List;Ljava/util/Set;)Lcom/stripe/offlinemode/models/OfflineRequestsToSync;";
		IntPtr native_requests = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest>.ToLocalJniHandle (requests);
		IntPtr native_softDeletedPaymentIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (softDeletedPaymentIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requests);
				__args [1] = new JniArgumentValue (native_softDeletedPaymentIds);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, self, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Models.OfflineRequestsToSync> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the temporary argument collections are freed here; the returned object's
				// reference was already handed to GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requests);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_softDeletedPaymentIds);
				GC.KeepAlive (requests);
				GC.KeepAlive (softDeletedPaymentIds);
			}
		}
		/// <summary>
		/// Both collections must be supplied; to keep one unchanged, pass the current Requests or
		/// SoftDeletedPaymentIds value.
		/// </summary>
		[Register ("copy", "(Ljava/util/List;Ljava/util/Set;)Lcom/stripe/offlinemode/models/OfflineRequestsToSync;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Models.OfflineRequestsToSync Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> requests, global::System.Collections.Generic.ICollection<string> softDeletedPaymentIds)
		{
			return _Copy (this, requests, softDeletedPaymentIds);
		}
	}
}
