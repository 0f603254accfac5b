using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Redaction {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/redaction/CustomMessageRedactor", "", "Com.Stripe.Jvmcore.Redaction.ICustomMessageRedactorInvoker")]
	public interface ICustomMessageRedactor : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// This takes and returns the Square Wire Message base type, so any proto message can be
		/// passed through. Callers cast the result back to the concrete message type.
		/// </summary>
		[Register("toRedactedMessage", "(Lcom/squareup/wire/Message;)Lcom/squareup/wire/Message;", "GetToRedactedMessage_Lcom_squareup_wire_Message_Handler:Com.Stripe.Jvmcore.Redaction.ICustomMessageRedactorInvoker, SyveRa.InternalCommon")]
		Com.Squareup.Wire.Message ToRedactedMessage(Com.Squareup.Wire.Message message);
	}
}
