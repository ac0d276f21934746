/*
 * Represents an account with its AES-encrypted password, an optional profile image and a hint; the
 * account's saved passwords are found by matching their UserId to its ID.
 */
using System.Security.Cryptography;
using System.Text;

namespace PasswordManager.Classes
{
    public class User
    {
        public string UserName { get; set; } = "";
        public string ID { get; set; } = "";

        public byte[] Password { get; set; } = new byte[16];

        public string ImageLocation { get; set; } = ""; // Path to the image of the user
        public string Hint { get; set; } = ""; // Hints for remembering password

        public static readonly string fullImagePath = MainForm.DEV_MODE
            ? Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, @"..\..\..\Data\Images\"))
            : AppDomain.CurrentDomain.BaseDirectory + @"\Data\Images\";
        /// <summary>
        /// Read once when the type is first used, so every User encrypts with whichever config was
        /// stored first at that moment.
        /// </summary>
        private static readonly AesSecurityConfig encryptionSettings = Handlers.decryptionHandler.ReadFirst()!;

        public List<Password> AllPasswords()
        {
            var allPasswords = Handlers.passwordHandler.ReadAll();

            // Reads the whole password file and filters it by owner on each call.
            return allPasswords.FindAll(el => el.UserId == ID);
        }

        public User(string username, string password, string imagePath, string hint)
        {
            ID = GetRandomID();
            Password = Encryption.AesEncrypt(password, encryptionSettings.Key, encryptionSettings.Iv);
            UserName = username;
            Hint = hint;

            if (imagePath == "")
            {
                ImageLocation = "";
                return;
            }

            // The copy is named after the user name plus the source path's last dot-separated
            // part, e.g. "me.png" for user "u1" becomes "u1-profile-image.png"; an existing file
            // with that name is overwritten.
            string fileName = UserName + "-profile-image." + imagePath.Split('.')[^1];
            // ImageLocation keeps the relative Data/Images path, not the full one.
            ImageLocation = Path.Combine("Data", "Images", fileName);

            // Copy image file to the local storage
            File.Copy(imagePath, Path.Combine(fullImagePath, fileName), true);
        }

        public User(byte[] password)
        {
            ID = GetRandomID();
            Password = password;
        }

        public User()
        {
            ID = GetRandomID();
        }

        public static string GetRandomID()
        {
            var array = new byte[16];

            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(array);
            }

            // 16 random bytes encode to a 24-character Base64 ID ending in "==".
            return Convert.ToBase64String(array);
        }
    }
}
