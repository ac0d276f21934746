/*
 * Shows one user's profile in a borderless window. On load it fills the labels with the user's
 * name, the Base64 text of the stored password bytes and the password count, then sizes three
 * strength bars in proportion to how many passwords fall in each class. The settings icon swaps
 * the profile panel with the settings panel, which holds the delete button. The title bar and its
 * label drag the window through firstMouseLocation and mouseMoving, shared by the MouseDown,
 * MouseMove and MouseUp handlers.
 */
using PasswordManager.Classes;

namespace PasswordManager
{
    public partial class UserDetailsForm : Form
    {
        /// <summary>
        /// Cursor position inside the pressed control at MouseDown, kept as the grab offset for
        /// every later move.
        /// </summary>
        private Point firstMouseLocation;

        public Action<User> DeleteAction;
        private bool mouseMoving = false;
        private Filter filter = Filter.None;
        public bool shouldLoopBeStoped = false;
        /// <summary>
        /// Full width of the strength row, split among the three bars by their share of passwords.
        /// </summary>
        private int StrengthPanelsWidth = 560;

        public static readonly AesSecurityConfig securityConfig = AesSecurityConfig.GetSecurityConfig();
        public User CurrentUser { get; set; } = new User();

        public UserDetailsForm(User user)
        {
            CurrentUser = user;
            InitializeComponent();
        }

        public UserDetailsForm()
        {
            InitializeComponent();
        }

        private void UserDetailsForm_Load(object sender, EventArgs e)
        {
            LabelHeaderTop.Text = "details: " + CurrentUser.UserName;

            // With an empty ImageLocation the designer's default image stays; otherwise
            // ImageLocation is appended to the base folder by plain string concatenation.
            if (CurrentUser.ImageLocation != "")
            {
                var path = MainForm.DEV_MODE ? Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, @"..\..\..\")) : AppDomain.CurrentDomain.BaseDirectory;
                // Reading the bytes into memory first means the Bitmap does not keep the image
                // file open.
                PictureBoxUser.Image = new Bitmap(new MemoryStream(File.ReadAllBytes(path + CurrentUser.ImageLocation)));
            }

            LabelUsername.Text += CurrentUser.UserName;
            LabelPassword.Text += Convert.ToBase64String(CurrentUser.Password);
            LabelNumberOfPassword.Text += CurrentUser.AllPasswords().Count.ToString();

            // number counts every password, so a strength value outside the cases below adds to
            // number only and leaves the bars short of the full row.
            int strongCount = 0, mediumCount = 0, weakCount = 0, number = 0;

            foreach (Password password in CurrentUser.AllPasswords())
            {
                number++;

                switch (password.PasswordStrength)
                {
                    case PasswordStrength.Weak:
                        weakCount++;
                        break;

                    case PasswordStrength.Medium:
                        mediumCount++;
                        break;

                    case PasswordStrength.Strong:
                    case PasswordStrength.UltraStrong:
                        strongCount++;
                        break;
                    
                    default:
                        break;
                }
            }

            LabelStrong.Visible = PanelPasswordStrong.Visible = strongCount > 0;
            LabelMedium.Visible = PanelPasswordMedium.Visible = mediumCount > 0;
            LabelWeak.Visible = PanelPasswordWeak.Visible = weakCount > 0;

            if (number > 0)
            {
                // Multiplying before dividing keeps small shares from truncating to zero: 3 strong
                // and 1 weak out of 4 give 3*560/4 = 420 and 140. Three single passwords give 186
                // each, 558 in all.
                PanelPasswordStrong.Width = strongCount * StrengthPanelsWidth / number;
                LabelStrong.Text = $"strong({strongCount})";

                PanelPasswordMedium.Width = mediumCount * StrengthPanelsWidth / number;
                LabelMedium.Text = $"medium({mediumCount})";

                PanelPasswordWeak.Width = weakCount * StrengthPanelsWidth / number;
                LabelWeak.Text = $"weak({weakCount})";
            }
            else
            {
                // With no passwords every bar is already hidden above, so the caption is hidden
                // too.
                LabelStrength.Visible = false;
            }
        }

        private void PictureBoxSettings_Click(object sender, EventArgs e)
        {
            // The header text serves as the toggle state; both panels sit at the same spot, so
            // z-order decides which one shows.
            if (LabelHeader.Text == "Settings")
            {
                LabelHeader.Text = "Details";
                PanelProfile.BringToFront();
            }
            else
            {
                LabelHeader.Text = "Settings";
                PanelProfile.SendToBack();
            }
        }

        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you absolutely sure that you want to delete this profile?\nAll the passwords, all the data and all that is associated with this profile will be deleted!", "Deleting a profile", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            DeleteAction?.Invoke(CurrentUser);
            // Abort lets a caller tell a deletion apart from an ordinary close.
            DialogResult = DialogResult.Abort;
        }

        private void PanelControl_MouseDown(object sender, MouseEventArgs e)
        {
            firstMouseLocation = new Point(e.X, e.Y);
            mouseMoving = true;
        }

        private void PanelControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseMoving == true)
            {
                Point currentMouseLocation = PointToScreen(e.Location);
                // Screen cursor minus grab offset: grabbed at (100,10) with the cursor at screen
                // (600,300), the form moves to (500,290).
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
            // Only this exit sets the flag; sign out closes without it.
            shouldLoopBeStoped = true;
            Close();
        }

        private void ButtonSignOut_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
