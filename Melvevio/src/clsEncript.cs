/*
 * Turns strings into Base64 DES ciphertext and back, deriving both the DES key and the IV from one
 * UTF-8 key string through ResizeBytesArray. EncryptString writes UTF-8 bytes through an
 * encrypting CryptoStream into memory and Base64-encodes the bytes collected there. DecryptString
 * runs the same steps in reverse and returns an empty string whenever any step throws. A round
 * trip works only because both methods derive the key and IV in exactly the same way.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace Melvevio
{
    class clsEncript
    {
        /// <summary>
        /// Encript string by key
        /// </summary>
        /// <param name="str">targe string</param>
        /// <param name="key">encript key</param>
        /// <returns>encripted string</returns>
        public string EncryptString(string str, string key)
        {
            // Convert string to ByteArray
            var encryptStringbytes = Encoding.UTF8.GetBytes(str);
            
            // ByteArray convert by DES crypt method
            var desCryptProvider = new DESCryptoServiceProvider();
            var encryptKeyBytes = Encoding.UTF8.GetBytes(key);
            // DES uses 8-byte keys and 8-byte IVs, so these two calls produce identical bytes for
            // Key and IV.
            desCryptProvider.Key = ResizeBytesArray(encryptKeyBytes, desCryptProvider.Key.Length);
            desCryptProvider.IV = ResizeBytesArray(encryptKeyBytes, desCryptProvider.IV.Length);

            // convert to string
            var memoryStream = new MemoryStream();
            var transform = desCryptProvider.CreateEncryptor();
            var writer = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
            writer.Write(encryptStringbytes, 0, encryptStringbytes.Length);
            // Writes the final padded block; without this call ToArray would miss the last block
            // of ciphertext.
            writer.FlushFinalBlock();
            var result = memoryStream.ToArray();
            // clean up
            writer.Close();
            memoryStream.Close();

            // Convert Base64-string
            return Convert.ToBase64String(result);
        }

        /// <summary>
        /// Decript by key
        /// </summary>
        /// <param name="str">_encript string</param>
        /// <param name="key">key</param>
        /// <returns>decripted string</returns>
        public string DecryptString(string str, string key)
        {
            // A bad Base64 string or a wrong key throws somewhere in this block, and every such
            // failure ends in the catch below.
            try
            {
                // ByteArray convert by DES crypt method
                var desCryptProvider = new DESCryptoServiceProvider();
                var decryptKeyBytes = Encoding.UTF8.GetBytes(key);
                desCryptProvider.Key = ResizeBytesArray(decryptKeyBytes, desCryptProvider.Key.Length);
                desCryptProvider.IV = ResizeBytesArray(decryptKeyBytes, desCryptProvider.IV.Length);

                // Decript by DES crypt method
                var result = Convert.FromBase64String(str);
                var memoryStream = new MemoryStream(result);
                var transform = desCryptProvider.CreateDecryptor();
                var reader = new CryptoStream(memoryStream, transform, CryptoStreamMode.Read);
                // ReadToEnd pulls every decrypted block through the CryptoStream, which strips the
                // padding, and then decodes the bytes as UTF-8.
                var streamReader = new StreamReader(reader, Encoding.UTF8);
                var decryptResult = streamReader.ReadToEnd();
                // clean up
                streamReader.Close();
                reader.Close();
                memoryStream.Close();

                return decryptResult;
            }
            catch (Exception)
            {
                // An empty result stands for any failure, so callers compare the value they get
                // back instead of catching exceptions.
                return "";
            }
        }

        /// <summary>
        /// Fits a byte array to newSize bytes, starting from a zero-filled array.
        /// </summary>
        private static byte[] ResizeBytesArray(byte[] bytes, int newSize)
        {
            var newBytes = new byte[newSize];
            // A shorter input is copied to the front and the rest stays zero, so a 5-byte key
            // gives those 5 bytes followed by three zeros.
            if (bytes.Length < newSize)
            {
                for (int i = 0; i < bytes.Length; i++)
                    newBytes[i] = bytes[i];
            }
            else
            {
                int j = 0;
                for (int i = newSize; i < bytes.Length; i++)
                {
                    newBytes[j++] ^= bytes[i];
                    // j wraps back to 0, so bytes from index newSize onward are XORed cyclically
                    // over the result.
                    if (j >= newBytes.Length) j = 0;
                }
            }
            return newBytes;
        }
    }
}
