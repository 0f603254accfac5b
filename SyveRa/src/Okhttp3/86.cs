using Android.Runtime;

namespace Okhttp3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']"
	[Register ("okhttp3/Connection", "", "Okhttp3.IConnectionInvoker")]
	public interface IConnection : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='handshake' and count(parameter)=0]"
		[Register ("handshake", "()Lokhttp3/Handshake;", "GetHandshakeHandler:Okhttp3.IConnectionInvoker, SyveRa.Core")]
		Handshake? Handshake ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='protocol' and count(parameter)=0]"
		[Register ("protocol", "()Lokhttp3/Protocol;", "GetProtocolHandler:Okhttp3.IConnectionInvoker, SyveRa.Core")]
		Protocol? Protocol ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='route' and count(parameter)=0]"
		[Register ("route", "()Lokhttp3/Route;", "GetRouteHandler:Okhttp3.IConnectionInvoker, SyveRa.Core")]
		Route? Route ();

		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='socket' and count(parameter)=0]"
		[Register ("socket", "()Ljava/net/Socket;", "GetSocketHandler:Okhttp3.IConnectionInvoker, SyveRa.Core")]
		Java.Net.Socket? Socket ();
	}
}
