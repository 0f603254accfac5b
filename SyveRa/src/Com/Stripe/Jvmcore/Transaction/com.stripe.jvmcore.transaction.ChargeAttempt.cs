/*
 * Binds the Java ChargeAttemptManager class so managed code can create one, read or replace its
 * current ChargeAttempt, and watch for changes to it. Each property reaches the Java getter or
 * setter over JNI through the shared _members table, and each call goes straight to the named Java
 * method without virtual dispatch. The ChargeAttemptEvent event and the ChargeAttemptListener
 * property share the one Java listener slot. The first handler added installs a listener object
 * that forwards callbacks to managed handlers. Removing the last handler sets the slot back to
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {
	/// <summary>
	/// <para>Provides a helper for updating and listening for changes when the developer has manually specified a [ChargeAttempt].</para>
	/// </summary>
	/// <java-name>com/stripe/jvmcore/transaction/ChargeAttemptManager</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/ChargeAttemptManager", DoNotGenerateAcw=true)]
	public sealed class ChargeAttemptManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Weak link to the listener object that ChargeAttemptEvent installs, so later handlers
		/// reuse the same object while it is alive. Holding it weakly means this manager does not
		/// keep the listener alive from the managed side.
		/// </summary>
		WeakReference? weak_implementor_setChargeAttemptListener;

		/// <summary>
		/// JNI handle of the Java class, resolved once through _members.
		/// </summary>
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

		internal ChargeAttemptManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ChargeAttemptManager through its no-argument constructor and binds it
		/// to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChargeAttemptManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance gets the Java instance, SetHandle takes over its local
				// reference, and FinishCreateInstance completes construction; the last step needs
				// this wrapper to already hold the handle, so the order is fixed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The current ChargeAttempt held by the Java manager; a null Java result comes back as
		/// null.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ChargeAttempt {
			[Register ("getChargeAttempt", "()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
			get {
				const string __id = "getChargeAttempt.()Lcom/stripe/jvmcore/transaction/ChargeAttempt;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChargeAttempt", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "")]
			set {
				const string __id = "setChargeAttempt.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, so assigning null passes Java a null
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so its Java
					// reference is not released while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The single Java listener slot; assigning it directly replaces any listener installed by
		/// ChargeAttemptEvent, which then stops receiving callbacks.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener? ChargeAttemptListener {
			[Register ("getChargeAttemptListener", "()Lcom/stripe/jvmcore/transaction/ChargeAttemptChangeListener;", "")]
			get {
				const string __id = "getChargeAttemptListener.()Lcom/stripe/jvmcore/transaction/ChargeAttemptChangeListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChargeAttemptListener", "(Lcom/stripe/jvmcore/transaction/ChargeAttemptChangeListener;)V", "")]
			set {
				const string __id = "setChargeAttemptListener.(Lcom/stripe/jvmcore/transaction/ChargeAttemptChangeListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public event EventHandler<global::Com.Stripe.Jvmcore.Transaction.ChargeAttemptChangeEventArgs> ChargeAttemptEvent {
			add {
				// Reuses the live listener object if there is one; otherwise it builds one with
				// the factory below, assigns it as ChargeAttemptListener, and then attaches the
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener, global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerImplementor>(
						ref weak_implementor_setChargeAttemptListener,
						__CreateIChargeAttemptChangeListenerImplementor,
						__v => ChargeAttemptListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler; once the listener object reports itself empty, the Java
				// slot is set to null rather than left pointing at an object with no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener, global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerImplementor>(
						ref weak_implementor_setChargeAttemptListener,
						global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerImplementor.__IsEmpty,
						__v => ChargeAttemptListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the listener object that forwards Java callbacks to ChargeAttemptEvent
		/// handlers, with this manager passed as its sender.
		/// </summary>
		global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerImplementor __CreateIChargeAttemptChangeListenerImplementor ()
		{
			return new global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerImplementor (this);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and pairs it with this managed type; every
		/// constructor and method call above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttemptManager", typeof (ChargeAttemptManager));
	}
}
