using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Okhttp3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']"
	[Register ("okhttp3/Dns", "", "Okhttp3.IDnsInvoker")]
	public interface IDns : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Ljava/util/List;", "GetLookup_Ljava_lang_String_Handler:Okhttp3.IDnsInvoker, SyveRa.Core")]
		global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? Lookup (string? hostname);
	}
}
