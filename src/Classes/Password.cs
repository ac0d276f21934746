/*
 * Stores one encrypted password entry tied to a user ID, with its site URL and a strength rating
 * computed from the decrypted text whenever Value is set.
 */
namespace PasswordManager.Classes
{
    public class Password
    {
        public string UserId { get; set; } = "";

        public byte[] Value
        {
            get { return value; }
            // Every assignment, including the one XmlSerializer makes on load, decrypts with the
            // stored AES config to refresh PasswordStrength, and it creates that config if none is
            // stored.
            set
            {
                this.value = value;
                var settings = AesSecurityConfig.GetSecurityConfig();
                PasswordStrength = GetPasswordStrength(Encryption.AesDecrypt(value, settings.Key, settings.Iv));
            }
        }
        private byte[] value = new byte[16];

        public Url Url { get; set; } = new Url();
        public PasswordStrength PasswordStrength { get; set; } = PasswordStrength.None;

        public Password(byte[] value, string id, string url)
        {
            Value = value;
            UserId = id;
            if (url == "") return;
            else if (url.StartsWith("https://") || url.StartsWith("http://"))
            {
                Url = Url.GetUrlDetails(url);
                return;
            }
            Url = Url.GetUrlDetails("https://" + url);
        }

        public Password() { }

        public static PasswordStrength GetPasswordStrength(string password)
        {
            if (string.IsNullOrEmpty(password))
                return PasswordStrength.None;

            // Length gives 1 point under 12 characters and 2 otherwise, then one point each for a
            // digit, a letter and a symbol; e.g. "abcdefgh" scores 1 + 1 = 2, which is Medium.
            int score = 0;

            if (password.Length < 8)
                return PasswordStrength.Weak;

            if (password.Length < 12) score++;
            else score += 2;

            // Check for numbers
            if (password.Any(char.IsDigit)) score++;

            // Check for letters (case-insensitive)
            if (password.Any(char.IsLetter)) score++;

            if (password.Any(c => !char.IsLetterOrDigit(c))) score++;

            // Assign strength label based on score
            if (score < 2) return PasswordStrength.Weak;
            if (score < 3) return PasswordStrength.Medium;
            if (score < 4) return PasswordStrength.Strong;
            return PasswordStrength.UltraStrong;
        }
    }

    public enum PasswordStrength
    {
        None,
        Weak,
        Medium,
        Strong,
        UltraStrong,
    }
}
