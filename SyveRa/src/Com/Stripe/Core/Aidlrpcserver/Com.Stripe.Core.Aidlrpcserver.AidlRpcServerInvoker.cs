/*
 * Wraps a Java object of the abstract AidlRpcServer type so managed code can call its abstract
 * members even when no managed subclass matches the object's Java class. Each override forwards
 * through the shared static _members table to the Java method named by its "name.signature"
 * string. The call uses abstract dispatch, so the Java object's own implementation runs. Object
 * results are wrapped with TransferLocalRef, so the returned wrapper takes over the local
 * reference that the call produced.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpcserver {
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpcserver/AidlRpcServer", DoNotGenerateAcw=true)]
	internal class AidlRpcServerInvoker : global::Com.Stripe.Core.Aidlrpcserver.AidlRpcServer {
		/// <summary>
		/// Attaches to an existing Java object without running any Java constructor; what happens
		/// to the handle follows transfer.
		/// </summary>
		public AidlRpcServerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A single lookup table keyed by the JNI class name, shared by every instance for
		/// resolving methods and the peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRpcServer", typeof (AidlRpcServerInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::Com.Stripe.Core.Aidlrpcserver.AidlRpcServer.IComponent Component {
			[Register ("getComponent", "()Lcom/stripe/core/aidlrpcserver/AidlRpcServer$Component;", "GetGetComponentHandler")]
			get {
				// The arguments are null because getComponent takes none; the resulting local
				// reference belongs to the new wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.AidlRpcServer.IComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getComponent.()Lcom/stripe/core/aidlrpcserver/AidlRpcServer$Component;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe global::Android.App.Notification Notification {
			[Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNotification.()Landroid/app/Notification;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe global::Android.App.NotificationChannel NotificationChannel {
			[Register ("getNotificationChannel", "()Landroid/app/NotificationChannel;", "GetGetNotificationChannelHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNotificationChannel.()Landroid/app/NotificationChannel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive int comes back by value, so unlike the object getters there is no reference
		/// to take over or free.
		/// </summary>
		protected override unsafe int NotificationId {
			[Register ("getNotificationId", "()I", "GetGetNotificationIdHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getNotificationId.()I", this, null); }
		}

		/// <summary>
		/// Runs the Java implementation of beforeCreate on this object, with no arguments and no
		/// result.
		/// </summary>
		[Register ("beforeCreate", "()V", "GetBeforeCreateHandler")]
		public override unsafe void BeforeCreate ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("beforeCreate.()V", this, null);
		}

	}
}
