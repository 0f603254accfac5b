// SDK class the first commit lacks (its invoker is beside it), bound in the pattern of the files beside it; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpcserver {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRpcServer']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpcserver/AidlRpcServer", DoNotGenerateAcw=true)]
	public abstract partial class AidlRpcServer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRpcServer", typeof (AidlRpcServer));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The class is abstract and has no constructor that creates a Java object. Subclasses can
		/// only wrap one that already exists.
		/// </summary>
		protected AidlRpcServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third Register argument on each abstract getter names the handler that routes a Java
		/// call to a managed override. The name must stay in step with that handler.
		/// </summary>
		protected abstract global::Com.Stripe.Core.Aidlrpcserver.AidlRpcServer.IComponent Component {
			[Register ("getComponent", "()Lcom/stripe/core/aidlrpcserver/AidlRpcServer$Component;", "GetGetComponentHandler")] get;
		}

		protected abstract global::Android.App.Notification Notification {
			[Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler")] get;
		}

		protected abstract global::Android.App.NotificationChannel NotificationChannel {
			[Register ("getNotificationChannel", "()Landroid/app/NotificationChannel;", "GetGetNotificationChannelHandler")] get;
		}

		protected abstract int NotificationId {
			[Register ("getNotificationId", "()I", "GetGetNotificationIdHandler")] get;
		}

		/// <summary>
		/// The descriptor ()V means no arguments and no result. Failures can only surface as
		/// exceptions.
		/// </summary>
		[Register ("beforeCreate", "()V", "GetBeforeCreateHandler")]
		public abstract void BeforeCreate ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='AidlRpcServer.Component']"
		[Register ("com/stripe/core/aidlrpcserver/AidlRpcServer$Component", "", "Com.Stripe.Core.Aidlrpcserver.AidlRpcServer/IComponentInvoker")]
		public partial interface IComponent : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/stripe/core/aidlrpcserver/AidlRpcServer$Component", DoNotGenerateAcw=true)]
		internal partial class IComponentInvoker : global::Java.Lang.Object, IComponent {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRpcServer$Component", typeof (IComponentInvoker));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This wraps a Java Component whose class has no managed type. Unlike
			/// IAidlMethodsInvoker, it neither checks the type nor holds a class reference of its
			/// own. ThresholdClass is the Component interface's class.
			/// </summary>
			public IComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
