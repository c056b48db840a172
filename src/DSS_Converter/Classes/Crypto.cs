/*
 * Encrypts and decrypts byte arrays with Rijndael under a password. Both methods derive a 32-byte
 * key and a 16-byte IV from the password and the shared fixed salt through Rfc2898DeriveBytes
 * (PBKDF2), so a given password and input always give the same output.
 */
using System.Security.Cryptography;
using System.IO;

namespace DssConverter.Classes
{
    public static class Crypto
    {
        private static readonly byte[] SALT = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        public static byte[] Encrypt(byte[] plain, string password)
        {
            Rijndael algorithm = Rijndael.Create();
            var key = new Rfc2898DeriveBytes(password, SALT);
            algorithm.Key = key.GetBytes(32);
            // GetBytes continues the same derived stream, so the IV is the 16 bytes after the key;
            // Decrypt must request them in this same order.
            algorithm.IV = key.GetBytes(16);
            MemoryStream output = new MemoryStream();
            CryptoStream encryptStream = new CryptoStream(output, algorithm.CreateEncryptor(), CryptoStreamMode.Write);
            encryptStream.Write(plain, 0, plain.Length);
            encryptStream.Close();
            return output.ToArray();
        }
        public static byte[] Decrypt(byte[] cipher, string password)
        {
            Rijndael algorithm = Rijndael.Create();
            var key = new Rfc2898DeriveBytes(password, SALT);
            algorithm.Key = key.GetBytes(32);
            algorithm.IV = key.GetBytes(16);
            MemoryStream output = new MemoryStream();
            CryptoStream decryptStream = new CryptoStream(output, algorithm.CreateDecryptor(), CryptoStreamMode.Write);
            decryptStream.Write(cipher, 0, cipher.Length);
            // Close flushes and strips the final padded block; a wrong password usually makes it
            // throw CryptographicException.
            decryptStream.Close();
            return output.ToArray();
        }
    }
}
