/*
 * Exposes a Java logging interface to C# as a binding. Each method's Register attribute gives the
 * Java method name and its JNI signature. Its connector string names a handler getter on the
 * invoker type in the SyveRa.InternalCommon assembly, which links C# calls to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter {
	/// <summary>
	/// This includes just the methods that are actually used anywhere in Collect, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/logwriter/LogWriter", "", "Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker")]
	public interface ILogWriter : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;)V means two Java strings and no
		/// return value. The first overloads of E, I, V and W below have the same shape and differ
		/// only in the Java name.
		/// </summary>
		[Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void D(string tag, string message);

		[Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void E(string tag, string message);

		/// <summary>
		/// Java picks an overload by its descriptor, so this E must keep its trailing
		/// Ljava/lang/Throwable; to stay separate from the two-string E that shares the name e.
		/// </summary>
		[Register("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void E(string tag, string message, Java.Lang.Throwable throwable);

		[Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void I(string tag, string message);

		[Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void V(string tag, string message);

		[Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void W(string tag, string message);

		/// <summary>
		/// W has three overloads under the one Java name w, and each is bound by its own
		/// descriptor.
		/// </summary>
		[Register("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void W(string tag, string message, Java.Lang.Throwable throwable);

		/// <summary>
		/// This form has no message, only a tag and a throwable. It takes two arguments like the
		/// two-string W, so only the second type in (String, Throwable)V tells the two apart.
		/// </summary>
		[Register("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Stripe.Jvmcore.Logwriter.ILogWriterInvoker, SyveRa.InternalCommon")]
		void W(string tag, Java.Lang.Throwable throwable);
	}
}
