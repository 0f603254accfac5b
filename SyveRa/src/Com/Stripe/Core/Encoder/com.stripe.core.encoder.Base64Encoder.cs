namespace Com.Stripe.Core.Encoder {

	/// <java-name>com/stripe/core/encoder/Base64Encoder</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/encoder/Base64Encoder", "", "Com.Stripe.Core.Encoder.IBase64EncoderInvoker")]
	public interface IBase64Encoder : global::Android.Runtime.IJavaObject
	{
		/// <java-name>encode</java-name>
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncode_Ljava_lang_String_Handler:Com.Stripe.Core.Encoder.IBase64EncoderInvoker, SyveRa.InternalCommon")]
		string Encode (string payload);

	}
}
