/*
 * Binds a Java parser that turns one string of domestic debit AIDs into a list of strings. The
 * java.util.List return maps to IList<string>, and how the input string is split is left to the
 * implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/interface[@name='DomesticDebitAidsParser']"
	[Register ("com/stripe/jvmcore/hardware/emv/DomesticDebitAidsParser", "", "Com.Stripe.Jvmcore.Hardware.Emv.IDomesticDebitAidsParserInvoker")]
	public partial interface IDomesticDebitAidsParser : IJavaObject {
		[Register ("parse", "(Ljava/lang/String;)Ljava/util/List;", "GetParse_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Hardware.Emv.IDomesticDebitAidsParserInvoker, SyveRa.InternalCommon")]
		IList<string> Parse (string domesticDebitAids);
	}
}
