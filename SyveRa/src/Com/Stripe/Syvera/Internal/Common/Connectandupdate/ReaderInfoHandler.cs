/*
 * Binds a Java state handler constructed from a ReaderController, giving managed code a way to
 * create it and to call its onEnter method. Creation allocates the Java object, binds its handle
 * to this wrapper, and only then runs the Java constructor with the controller. OnEnter turns a
 * null argument into a Java null and invokes the Java method virtually on the bound object. The
 * static _members table supplies every class and method lookup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/ReaderInfoHandler", DoNotGenerateAcw=true)]
	public sealed class ReaderInfoHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {
		/// <summary>
		/// Returns the JNI class handle from the cached peer members, with no new class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ReaderInfoHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached JNI class and method IDs for this class; every member below depends on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/ReaderInfoHandler", typeof (ReaderInfoHandler));

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
		public unsafe ReaderInfoHandler (global::Com.Stripe.Core.Hardware.ReaderController readerController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so this constructor
			// creates nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null readerController is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", this, __args);
			} finally {
				// Prevents the controller wrapper from being collected while Java still holds only
				// its raw handle.
				global::System.GC.KeepAlive (readerController);
			}
		}

		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// The key joins the method name and JNI signature with a dot; abstract dispatch
				// calls the Java object's own implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
