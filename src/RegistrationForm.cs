/*
 * Runs log-in and sign-up in one borderless window; mode switches between them, changing the
 * captions and showing the image and hint fields only for sign-up. In sign-up mode a submit writes
 * a new User and a UserData keyed by its ID, then closes. In log-in mode it looks the user up by
 * name and compares the AES encryption of the typed password with the stored bytes. User is set
 * only by a successful submit, and the top panel and header label drag the window as in
 * AddPasswordForm.
 */
using PasswordManager.Classes;

namespace PasswordManager
{
    public partial class RegistrationForm : Form
    {
        private Point firstMouseLocation;
        private bool mouseMoving = false;
        /// <summary>
        /// Starts as Login to match the designer's captions and the hidden sign-up panel.
        /// </summary>
        private RegistrationMode mode = RegistrationMode.Login;

        /// <summary>
        /// Created once for the class; a log-in matches only when this key and IV equal the ones
        /// that produced the stored password.
        /// </summary>
        public static readonly AesSecurityConfig securityConfig = AesSecurityConfig.GetSecurityConfig();
        /// <summary>
        /// The logged-in user; stays null when the window is closed without logging in.
        /// </summary>
        public User? User { get; set; }

        public RegistrationForm()
        {
            InitializeComponent();
        }

        private void ButtonSwitchMode_Click(object sender, EventArgs e)
        {
            mode = mode == RegistrationMode.Login ? RegistrationMode.SignUp : RegistrationMode.Login;
            bool signUp = mode == RegistrationMode.SignUp;

            LabelHeader.Text = signUp ? "Sign up" : "Log in";
            ButtonSubmit.Text = signUp ? "sign up" : "log in";
            ButtonSwitchMode.Text = signUp ? "to log in" : "to sign up";
            PanelSignUp.Visible = signUp;
            // Clears any error left over from the other mode.
            LabelMessage.Text = "";
        }

        private void ButtonChooseImage_Click(object sender, EventArgs e)
        {
            using OpenFileDialog dialog = new() { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif" };

            // Cancelling keeps the earlier path; the field is read-only, so this dialog is the
            // only way to fill it.
            if (dialog.ShowDialog() == DialogResult.OK) TextBoxImage.Text = dialog.FileName;
        }

        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            // Both modes need these two fields; image and hint may stay empty on sign-up.
            if (TextBoxUsername.Text == "" || TextBoxPassword.Text == "")
            {
                LabelMessage.Text = "enter a username and a password";
                return;
            }

            if (mode == RegistrationMode.SignUp)
            {
                User = new User(TextBoxUsername.Text, TextBoxPassword.Text, TextBoxImage.Text, TextBoxHint.Text);
                Handlers.usersHandler.WriteSingle(User);
                Handlers.userDataHandler.WriteSingle(new UserData(User.ID));
                Close();
                return;
            }

            // Find returns the first user whose name equals the typed text exactly, case included,
            // or null if none does.
            User? match = Handlers.usersHandler.ReadAll().Find(el => el.UserName == TextBoxUsername.Text);

            if (match is null)
            {
                LabelMessage.Text = "no user named " + TextBoxUsername.Text;
                return;
            }

            // Base64 compares the byte arrays by content, as MainForm does.
            var encryptedPassword = Convert.ToBase64String(Encryption.AesEncrypt(TextBoxPassword.Text, securityConfig.Key, securityConfig.Iv));

            if (encryptedPassword != Convert.ToBase64String(match.Password))
            {
                LabelMessage.Text = "wrong password, hint: " + match.Hint;
                return;
            }

            User = match;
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
                Location = new Point(currentMouseLocation.X - firstMouseLocation.X, currentMouseLocation.Y - firstMouseLocation.Y);
            }
        }

        private void PanelControl_MouseUp(object sender, MouseEventArgs e)
        {
            mouseMoving = false;
        }

        private void ButtonMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
