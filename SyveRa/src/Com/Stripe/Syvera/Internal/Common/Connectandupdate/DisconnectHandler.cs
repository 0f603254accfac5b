/*
 * Binds a Java connect-and-update state handler built around a ReaderController, so managed code
 * can construct it and forward onEnter calls to Java. The public constructor creates the Java
 * object and attaches it to this wrapper, while the internal constructor wraps one that already
 * exists. OnEnter packs its two arguments into a JNI argument block and dispatches the call
 * virtually on the Java object. Every member resolves class and method IDs through the single
 * static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it maps onto
	/// the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/DisconnectHandler", DoNotGenerateAcw=true)]
	public sealed class DisconnectHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal DisconnectHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/DisconnectHandler", typeof (DisconnectHandler));

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
		public unsafe DisconnectHandler (global::Com.Stripe.Core.Hardware.ReaderController readerController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// allocating another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", this, __args);
			} finally {
				// Only the raw handle was copied into the argument block, so readerController must
				// stay reachable until the JNI calls return.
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
				// The lookup key is the Java method name, a dot, then its JNI signature; a null
				// current or from reaches Java as null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
