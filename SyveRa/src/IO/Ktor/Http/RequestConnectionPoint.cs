using System;
using Android.Runtime;

namespace IO.Ktor.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']"
	[Register ("io/ktor/http/RequestConnectionPoint", "", "IO.Ktor.Http.IRequestConnectionPointInvoker")]
	public interface IRequestConnectionPoint : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each getter maps to a Java getter of the same name through its Register attribute. The
		/// name and JNI signature must match the Java method exactly, or the runtime cannot bind
		/// the call. The third argument names the invoker type and assembly that supply the handler
		/// for Java-side calls.
		/// </summary>
		string Host {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getHost' and count(parameter)=0]"
			[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// Java strings come back as C# strings. Changing the property type would break the
		/// "()Ljava/lang/String;" signature it is bound to.
		/// </summary>
		string LocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getLocalAddress' and count(parameter)=0]"
			[Register ("getLocalAddress", "()Ljava/lang/String;", "GetGetLocalAddressHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// This and the other host names are separate Java members, so they may differ from one
		/// another.
		/// </summary>
		string LocalHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getLocalHost' and count(parameter)=0]"
			[Register ("getLocalHost", "()Ljava/lang/String;", "GetGetLocalHostHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// "()I" is a Java int, so this stays a 32-bit C# int. Widening it would break the binding.
		/// </summary>
		int LocalPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getLocalPort' and count(parameter)=0]"
			[Register ("getLocalPort", "()I", "GetGetLocalPortHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// The result is a wrapped Java peer, not a C# enum, so compare it through the bound type.
		/// </summary>
		global::IO.Ktor.Http.HttpMethod Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Lio/ktor/http/HttpMethod;", "GetGetMethodHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// Port, LocalPort, RemotePort and ServerPort are distinct Java getters. Keep each one
		/// paired with its own Register name.
		/// </summary>
		int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// Unlike RemoteHost, this has its own getter, "getRemoteAddress".
		/// </summary>
		string RemoteAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getRemoteAddress' and count(parameter)=0]"
			[Register ("getRemoteAddress", "()Ljava/lang/String;", "GetGetRemoteAddressHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		string RemoteHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getRemoteHost' and count(parameter)=0]"
			[Register ("getRemoteHost", "()Ljava/lang/String;", "GetGetRemoteHostHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// Like the other ports, this is an int bound to "()I".
		/// </summary>
		int RemotePort {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getRemotePort' and count(parameter)=0]"
			[Register ("getRemotePort", "()I", "GetGetRemotePortHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		string Scheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getScheme' and count(parameter)=0]"
			[Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		string ServerHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getServerHost' and count(parameter)=0]"
			[Register ("getServerHost", "()Ljava/lang/String;", "GetGetServerHostHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// This is bound to "getServerPort" and is separate from Port.
		/// </summary>
		int ServerPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getServerPort' and count(parameter)=0]"
			[Register ("getServerPort", "()I", "GetGetServerPortHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		string Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// Each getter is marshalled by its own handler named in the attribute. Renaming the C#
		/// property alone does not change which Java method is called.
		/// </summary>
		string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/interface[@name='RequestConnectionPoint']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:IO.Ktor.Http.IRequestConnectionPointInvoker, SyveRa.InternalCommon")] get;
		}

	}
}
