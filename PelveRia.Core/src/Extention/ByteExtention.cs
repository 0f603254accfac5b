/*
 * Helpers that produce byte arrays, either by draining a stream or by decoding base64 text.
 */
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using System;
using LinkOS.Plugin.Abstractions;

namespace PelveRia.Core.Extention
{
    public static class ByteExtention
    {
        public static async Task<byte[]> ConvertToBytes(this Stream stream)
        {
            // Copies in 16 KB chunks until ReadAsync returns 0, reading from the stream's current
            // position to its end.
            var buffer = new byte[16 * 1024];
            using (var ms = new MemoryStream())
            {
                int read;
                while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        public static byte[] ConvertToBytes(this string base64String)
        {
            // Throws FormatException when the text is not valid base64.
            return Convert.FromBase64String(base64String);
        }
    }
}
