/*
 * Converts between text, UTF-8 bytes and base64 strings.
 */
using System;
using System.Text;

namespace PelveRia.Core.Extention
{
    public static class StringExtention
    {
        public static string Base64Encode(this string plainText)
        {
            // For example, "hi" becomes the bytes 0x68 0x69 and then the string "aGk=".
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Declared without this, so it is called as StringExtention.Base64Decode(...). Invalid
        /// base64 throws FormatException.
        /// </summary>
        public static string Base64Decode(string base64EncodedData)
        {
            var bytes = Convert.FromBase64String(base64EncodedData);
            return Encoding.UTF8.GetString(bytes, 0, bytes.Length);
        }

        public static string ToBase64String(this byte[] bytes)
        {
            return Convert.ToBase64String(bytes);
        }
    }
}
