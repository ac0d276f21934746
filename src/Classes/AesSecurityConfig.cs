/*
 * Holds the 16-byte AES key and IV that the app's encryption uses, and loads them from the XML
 * store. The first time none is stored, it generates and stores a random pair.
 */
using System.Security.Cryptography;

namespace PasswordManager.Classes
{
    public class AesSecurityConfig
    {
        public byte[] Key { get; set; } = new byte[16];
        public byte[] Iv { get; set; } = new byte[16];

        public static AesSecurityConfig GetNewSecurityConfig(bool writeNewSettings)
        {
            var key = new byte[16];
            var iv = new byte[16];

            // Generate random key and IV
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(key);
                rng.GetBytes(iv);
                if (writeNewSettings) Handlers.decryptionHandler.WriteSingle(new AesSecurityConfig(key, iv), false);

                // Returns the first stored config, not the local pair, so a config that already
                // exists wins over the freshly generated one.
                return Handlers.decryptionHandler.ReadFirst()!;
            }
        }

        public static AesSecurityConfig GetSecurityConfig()
        {
            var settings = Handlers.decryptionHandler.ReadFirst();

            return settings ?? GetNewSecurityConfig(true);
        }

        public AesSecurityConfig(byte[] key, byte[] iv)
        {
            Key = key;
            Iv = iv;
        }

        public AesSecurityConfig() { }

    }
}
