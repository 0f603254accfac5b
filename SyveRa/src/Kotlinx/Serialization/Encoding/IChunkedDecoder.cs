/*
 * Binds the kotlinx.serialization chunked decoder, which hands a long string to the caller in
 * pieces.
 */
using System;
using Android.Runtime;
using System.Text;

namespace Kotlinx.Serialization.Encoding
{
    [Register("kotlinx/serialization/encoding/ChunkedDecoder", "", "Kotlinx.Serialization.Encoding.IChunkedDecoderInvoker")]
    public interface IChunkedDecoder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The function is called once per chunk, in order, so joining its arguments rebuilds the
        /// full string.
        /// </summary>
        [Register("decodeStringChunked", "(Lkotlin/jvm/functions/Function1;)V", "GetDecodeStringChunked_Lkotlin_jvm_functions_Function1_Handler:Kotlinx.Serialization.Encoding.IChunkedDecoderInvoker, SyveRa.InternalCommon")]
        void DecodeStringChunked(Kotlin.Jvm.Functions.IFunction1 consumeChunk);
    }
}
