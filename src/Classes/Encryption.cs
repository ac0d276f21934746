/*
 * Provides AES string encryption with an explicit key and IV. It also locks a folder by hiding it
 * and encrypting each of its top-level files in place with a password-derived key. File bytes are
 * turned into Base64 text first so they can pass through the string-based AesEncrypt, and
 * decryption reverses both steps.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace PasswordManager.Classes
{
    public static class Encryption
    {
        public static byte[] AesEncrypt(string simpletext, byte[] key, byte[] initializationVector)
        {
            byte[] encrypted;

            using (Aes aesAlgorithm = Aes.Create())
            {
                ICryptoTransform encryptor = aesAlgorithm.CreateEncryptor(key, initializationVector);

                using (MemoryStream memoryStream = new())
                {
                    using (CryptoStream cryptoStream = new(memoryStream, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter streamWriter = new(cryptoStream))
                        {
                            streamWriter.Write(simpletext);
                        }

                        // Read only after the writer is disposed: disposing it closes the
                        // CryptoStream, which writes the final padded block into memoryStream.
                        encrypted = memoryStream.ToArray();
                    }
                }
            }

            return encrypted;
        }

        /// <summary>
        /// Must get the same key and IV as the encryption; a mismatch usually throws a
        /// CryptographicException while reading.
        /// </summary>
        public static string AesDecrypt(byte[] cipheredtext, byte[] key, byte[] initializationVector)
        {
            string decryptedText = string.Empty;

            using (Aes aesAlgorithm = Aes.Create())
            {
                ICryptoTransform decryptor = aesAlgorithm.CreateDecryptor(key, initializationVector);

                using (MemoryStream memoryStream = new(cipheredtext))
                {
                    using (CryptoStream cryptoStream = new(memoryStream, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader streamReader = new(cryptoStream))
                        {
                            decryptedText = streamReader.ReadToEnd();
                        }
                    }
                }
            }
            return decryptedText;
        }

        public static void LockFolder(string folderPath, string password)
        {
            DirectoryInfo folder = new(folderPath);
            folder.Attributes |= FileAttributes.Hidden;

            // Directory.GetFiles lists only the folder's own files, so subfolders are left
            // untouched.
            foreach (string file in Directory.GetFiles(folderPath))
            {
                EncryptFile(file, password);
            }
        }

        public static void UnlockFolder(string folderPath, string password)
        {
            foreach (string file in Directory.GetFiles(folderPath))
            {
                DecryptFile(file, password);
            }

            // The Hidden flag is cleared only after every file decrypts, so a failure leaves the
            // folder hidden.
            DirectoryInfo folder = new(folderPath);
            folder.Attributes &= ~FileAttributes.Hidden;
        }

        private static void EncryptFile(string filePath, string password)
        {
            string fileContents = Convert.ToBase64String(File.ReadAllBytes(filePath));
            byte[] bytesPassword = Encoding.UTF8.GetBytes(password);

            using (Aes aes = Aes.Create())
            {
                // The same UTF-8 bytes serve as key and IV, so the password must encode to exactly
                // 16 bytes, e.g. "0123456789abcdef"; other lengths throw here before the file is
                // rewritten.
                aes.Key = bytesPassword;
                aes.IV = bytesPassword;

                byte[] encryptedText = AesEncrypt(fileContents, aes.Key, aes.IV);

                File.WriteAllBytes(filePath, encryptedText);
            }
        }

        private static void DecryptFile(string filePath, string password)
        {
            byte[] encryptedText = File.ReadAllBytes(filePath);
            byte[] bytesPassword = Encoding.UTF8.GetBytes(password);

            using (Aes aes = Aes.Create())
            {
                aes.Key = bytesPassword;
                aes.IV = bytesPassword;

                // Undoes EncryptFile: decrypts to the Base64 text, then decodes that back to the
                // original bytes.
                byte[] decryptedText = Convert.FromBase64String(AesDecrypt(encryptedText, aes.Key, aes.IV));

                File.WriteAllBytes(filePath, decryptedText);
            }
        }
    }
}
