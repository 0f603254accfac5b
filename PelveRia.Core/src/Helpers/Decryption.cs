/*
 * Decrypts base64 cipher text with a key and IV held as base64 constants. It returns the UTF-8
 * text that comes before the first zero byte of the decrypted output.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
namespace PelveRia.Core.Helpers
{
    public class Decryption
    {
        #region Constants

        private const string KeyValue = "<base64-aes-key>";
        private const string IVValue = "<base64-aes-iv>";

        #endregion

        #region Methods

        public static string DecryptValue(string sValue)
        {
            return DecryptString_CustomKeyIV(sValue, KeyValue, IVValue);
        }

        private static string DecryptString_CustomKeyIV(string cipherText, string KeyVal, string IVVal)
        {
            // The key and IV are base64-decoded, and their byte lengths must suit the Rijndael
            // cipher or CreateDecryptor throws.
            var bytesKey = Convert.FromBase64String(KeyVal);
            var bytesIV = Convert.FromBase64String(IVVal);
            byte[] array;
            var encoding = new UTF8Encoding();

            using (var rijndaelManaged = new RijndaelManaged())
            {
                var decryptor = rijndaelManaged.CreateDecryptor(bytesKey, bytesIV);
                using (var memoryStream = new MemoryStream(Convert.FromBase64String(cipherText)))
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                    {
                        // The buffer is sized by the base64 text length, which exceeds the decoded
                        // byte count, and is filled by a single Read. Bytes left unwritten stay
                        // zero.
                        array = new byte[cipherText.Length];
                        cryptoStream.Read(array, 0, array.Length);
                    }
                }
            }

            // The first zero byte marks the end of the text, so only the bytes before it are
            // decoded.
            int index = Array.IndexOf(array, Convert.ToByte(0));

            return encoding.GetString(array, 0, index);
        }

        #endregion
    }
}
