/*
 * Checks that locking a folder changes the bytes of every file in it and that unlocking restores
 * them. The folder holds a UTF-8 text file and a binary file. It is locked with a 16-character
 * password, and each file must then differ from what was written. An unlock with a shorter
 * password must throw a CryptographicException. The later unlock with the right password must
 * still bring back both files byte for byte.
 */
using System.Security.Cryptography;
using PasswordManager.Classes;
using Xunit;

namespace PasswordManager.Tests
{
    public class EncryptionTests
    {
        [Fact]
        public void LockFolder_EncryptsEachFile_AndUnlockFolder_RestoresTheirBytes()
        {
            string folder = Path.Combine(Path.GetTempPath(), "locked-folder-test");
            Directory.CreateDirectory(folder);
            byte[] text = System.Text.Encoding.UTF8.GetBytes("text file\n");
            // Holds the 256 values 0 to 255, one of each, so every possible byte value goes
            // through encryption and back.
            byte[] binary = Enumerable.Range(0, 256).Select(el => (byte)el).ToArray();
            File.WriteAllBytes(Path.Combine(folder, "notes.txt"), text);
            File.WriteAllBytes(Path.Combine(folder, "data.bin"), binary);

            Encryption.LockFolder(folder, "sixteen-chars-ok");
            Assert.NotEqual(text, File.ReadAllBytes(Path.Combine(folder, "notes.txt")));
            Assert.NotEqual(binary, File.ReadAllBytes(Path.Combine(folder, "data.bin")));

            Assert.ThrowsAny<CryptographicException>(() => Encryption.UnlockFolder(folder, "too-short"));

            Encryption.UnlockFolder(folder, "sixteen-chars-ok");
            Assert.Equal(text, File.ReadAllBytes(Path.Combine(folder, "notes.txt")));
            Assert.Equal(binary, File.ReadAllBytes(Path.Combine(folder, "data.bin")));
        }
    }
}
