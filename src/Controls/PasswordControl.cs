/*
 * Displays one Password as a row that shows its ciphertext as Base64 and its URL. A toggle shows
 * the decrypted text, and a confirmed delete hands the entry to a callback the caller supplies.
 */
using PasswordManager.Classes;

namespace PasswordManager.Controls
{
    public partial class PasswordControl : UserControl
    {
        public Password PasswordData { get; set; } = new Password();
        public Action<Password>? DeleteButtonClick;

        public PasswordControl(Password password, Point location)
        {
            InitializeComponent();
            PasswordData = password;
            Location = location;
            LabelPassword.Text = Convert.ToBase64String(PasswordData.Value);
            LabelUrl.Text = PasswordData.Url.ToString();
        }

        public PasswordControl()
        {
            InitializeComponent();
        }

        private void ButtonReveal_Click(object sender, EventArgs e)
        {
            // The label's text doubles as the toggle state: if it still equals the Base64
            // ciphertext the value is hidden, so it is decrypted with the first stored config.
            if (LabelPassword.Text == Convert.ToBase64String(PasswordData.Value))
            {
                AesSecurityConfig settings = Handlers.decryptionHandler.ReadFirst();
                LabelPassword.Text = Encryption.AesDecrypt(PasswordData.Value, settings.Key, settings.Iv);
                // Each switch disposes the font it replaces.
                using (LabelPassword.Font) LabelPassword.Font = new Font("SF Mono", 13);
            }
            else
            {
                using (LabelPassword.Font) LabelPassword.Font = new Font("SF Mono", 10);
                LabelPassword.Text = Convert.ToBase64String(PasswordData.Value);
            }
        }

        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            // Without a subscribed callback the button does nothing, not even ask for
            // confirmation.
            if (DeleteButtonClick is null) return;

            var deleteDecision = MessageBox.Show("Are you sure that you want to delete this password from the database?", "Deleting a password?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (deleteDecision == DialogResult.No) return;

            // Removing the entry from storage and from the form is left to the callback.
            DeleteButtonClick.Invoke(PasswordData);
        }
    }
}
