/*
 * Exposes a static Java function that validates a localized tipping configuration against an
 * amount and returns a TipConfigValidationResult. Kotlin compiles top-level functions into a class
 * with the Kt suffix, so no instance is needed. Both arguments go to Java as raw JNI handles. The
 * result is wrapped in the registered managed type that matches its Java class, such as
 * PercentageTips, and callers then check that runtime type.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipConfigValidationResultKt']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TipConfigValidationResultKt", DoNotGenerateAcw=true)]
	public sealed partial class TipConfigValidationResultKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Kotlin file class that holds the static function.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TipConfigValidationResultKt", typeof (TipConfigValidationResultKt));

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference only; GenerateValidatedConfig is static and never needs an
		/// instance.
		/// </summary>
		internal TipConfigValidationResultKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipConfigValidationResultKt']/method[@name='generateValidatedConfig' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb.LocalizedTippingConfig'] and parameter[2][@type='com.stripe.jvmcore.currency.Amount']]"
		[Register ("generateValidatedConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult GenerateValidatedConfig (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig? localizedTippingConfig, global::Com.Stripe.Jvmcore.Currency.Amount? amount)
		{
			try {
				// Two argument slots. A null config or amount becomes Java null, and the Java
				// function decides how to handle it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((localizedTippingConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localizedTippingConfig).Handle);
				__args [1] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// A static call keyed by name and full signature. The $ marks
				// LocalizedTippingConfig as a nested class of TippingConfigPb.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateValidatedConfig.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;", __args);
				// GetObject takes over the returned local reference and gives null for a zero
				// handle. Otherwise the wrapper type follows the Java object's class, falling back
				// to TipConfigValidationResultInvoker for the abstract base.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay alive until the static call finishes, so their
				// handles remain valid during it.
				global::System.GC.KeepAlive (localizedTippingConfig);
				global::System.GC.KeepAlive (amount);
			}
		}

	}
}
