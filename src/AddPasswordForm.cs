/*
 * Stores one password for a user: the typed text is AES-encrypted with the key and IV from
 * MainForm.securityConfig, written with the user ID and URL through Handlers.passwordHandler, and
 * the onAdded callback runs before the dialog closes. The borderless window is dragged by its top
 * panel or header label, whose three mouse handlers share firstMouseLocation and mouseMoving.
 */
using PasswordManager.Classes;

namespace PasswordManager
{
    public partial class AddPasswordForm : Form
    {
        private Point firstMouseLocation;
        private bool mouseMoving = false;
        private readonly string userId;
        private readonly Action onAdded;

        public AddPasswordForm(string userId, Action onAdded)
        {
            this.userId = userId;
            this.onAdded = onAdded;
            InitializeComponent();
        }

        private void ButtonAdd_Click(object sender, EventArgs e)
        {
            // Only the password is required; an empty URL is stored as it is.
            if (TextBoxPassword.Text == "")
            {
                LabelMessage.Text = "enter a password";
                return;
            }

            byte[] encryptPassword = Encryption.AesEncrypt(TextBoxPassword.Text, MainForm.securityConfig.Key, MainForm.securityConfig.Iv);
            Handlers.passwordHandler.WriteSingle(new Password(encryptPassword, userId, TextBoxUrl.Text), false);
            // The callback runs only on this path, so leaving through the X button adds and
            // notifies nothing.
            onAdded();
            Close();
        }

        private void PanelControl_MouseDown(object sender, MouseEventArgs e)
        {
            firstMouseLocation = new Point(e.X, e.Y);
            mouseMoving = true;
        }

        private void PanelControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseMoving)
            {
                Point currentMouseLocation = PointToScreen(e.Location);
                // Keeps the grab point under the cursor: grabbed at (50,10) with the cursor now at
                // screen (450,310), the window moves to (400,300).
                Location = new Point(currentMouseLocation.X - firstMouseLocation.X, currentMouseLocation.Y - firstMouseLocation.Y);
            }
        }

        private void PanelControl_MouseUp(object sender, MouseEventArgs e)
        {
            mouseMoving = false;
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
