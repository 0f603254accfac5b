using System;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='Encoder']"
	[Register ("io/ktor/util/Encoder", "", "IO.Ktor.Util.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='io.ktor.utils.io.ByteReadChannel']]"
		[Register ("decode", "(Lkotlinx/coroutines/CoroutineScope;Lio/ktor/utils/io/ByteReadChannel;)Lio/ktor/utils/io/ByteReadChannel;", "GetDecode_Lkotlinx_coroutines_CoroutineScope_Lio_ktor_utils_io_ByteReadChannel_Handler:IO.Ktor.Util.IEncoderInvoker, SyveRa.InternalCommon")]
		global::IO.Ktor.Utils.IO.IByteReadChannel Decode (global::Xamarin.KotlinX.Coroutines.ICoroutineScope p0, global::IO.Ktor.Utils.IO.IByteReadChannel source);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='io.ktor.utils.io.ByteReadChannel']]"
		[Register ("encode", "(Lkotlinx/coroutines/CoroutineScope;Lio/ktor/utils/io/ByteReadChannel;)Lio/ktor/utils/io/ByteReadChannel;", "GetEncode_Lkotlinx_coroutines_CoroutineScope_Lio_ktor_utils_io_ByteReadChannel_Handler:IO.Ktor.Util.IEncoderInvoker, SyveRa.InternalCommon")]
		global::IO.Ktor.Utils.IO.IByteReadChannel Encode (global::Xamarin.KotlinX.Coroutines.ICoroutineScope p0, global::IO.Ktor.Utils.IO.IByteReadChannel source);
	}
}
