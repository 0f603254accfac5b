/*
 * Managed peer of the abstract Java class ProxyRemoteReaderController, which managed subclasses
 * extend to supply SetReaderController. Java reaches that override through the handler named in
 * the method's Register attribute, and n_SetReaderController turns the JNI handles into managed
 * objects before dispatching. Instances are built in one of two ways. The handle constructor wraps
 * a Java object that already exists. The logger constructor creates a new Java instance, unless a
 * handle is already attached.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Interop;
using Kotlin;

namespace Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/class[@name='ProxyRemoteReaderController']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController", DoNotGenerateAcw=true)]
	public abstract class ProxyRemoteReaderController : global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.RemoteReaderController {
		/// <summary>
		/// Binds this type to its Java class name; class_ref, ThresholdClass and the
		/// instance-creation calls all take their class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController", typeof (ProxyRemoteReaderController));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used when wrapping an existing Java object; it creates no Java instance.
		/// </summary>
		protected ProxyRemoteReaderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_setReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Handler ()
		{
			// The handler delegate is created once and cached, so repeated registrations share it.
			if (cb_setReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_ == null)
				cb_setReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_);
			return cb_setReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_;
		}

		/// <summary>
		/// Called from Java: the handles are wrapped without taking ownership, and the call is
		/// dispatched to the subclass's SetReaderController override.
		/// </summary>
		static void n_SetReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_discoveryConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var discoveryConfiguration = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_discoveryConfiguration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReaderController (discoveryConfiguration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/class[@name='ProxyRemoteReaderController']/method[@name='setReaderController' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration']]"
		[Register ("setReaderController", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)V", "GetSetReaderController_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Handler")]
		public abstract void SetReaderController (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? discoveryConfiguration);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/class[@name='ProxyRemoteReaderController']/constructor[@name='ProxyRemoteReaderController' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe ProxyRemoteReaderController (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// GetType() is passed so that the Java instance is created for the actual managed
				// subclass rather than for this abstract type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already bound to the new Java object at that point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// Only the logger's raw handle sits in the argument buffer, so the managed wrapper
				// is kept reachable until the JNI calls have finished.
				GC.KeepAlive (logger);
			}
		}

	}
}
