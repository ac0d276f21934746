/*
 * Shows the signed-in user's stored passwords as a scrolling list of controls, with an optional
 * domain or subdomain filter, and lets the user add or delete entries, open account details, sign
 * out or close. Records come from the static handlers: each change reads the whole stored list,
 * edits it in memory and writes every record back. DrawPasswordControls then rebuilds the panel
 * from CurrentUser.AllPasswords(). The filter field, set by the checkbox handler and read while
 * drawing, decides which passwords appear. shouldLoopBeStoped ends true after the X button or at
 * the details form's request, and stays false after a sign-out.
 */
using PasswordManager.Classes;
using static PasswordManager.Classes.Handlers;
using PasswordManager.Controls;

namespace PasswordManager {
    public class MainForm : Form {
        /// <summary>
        /// Chooses image paths relative to the working directory when true, or to the application
        /// base directory when false, both here and in the constructor.
        /// </summary>
        public const bool DEV_MODE = true;

        /// <summary>
        /// Adds one to the current user's login count and writes all user-data records back. If no
        /// record has the user's ID, nothing is written. Sign-out and close both call it, so the
        /// count grows once each time the form is left that way.
        /// </summary>
        public void WriteUserData() {
            List<UserData> userDatas = userDataHandler.ReadAll();
            int index = userDatas.FindIndex(el => el.Id == CurrentUser.ID);

            if (index != -1) {
                userDatas[index].NumberOfLogins++;
                userDataHandler.WriteMultiple(userDatas);
            }
        }

        public User     CurrentUser { get; set; } = new User();
        public static readonly AesSecurityConfig securityConfig = AesSecurityConfig.GetSecurityConfig();
        public bool     shouldLoopBeStoped = false;

        /// <summary>
        /// None draws every password; only ChBoxOptions_CheckedChanged changes it.
        /// </summary>
        private Filter      filter = Filter.None;
        /// <summary>
        /// In DEV_MODE the path goes three folders up from the working directory. Run from
        /// bin\Debug\net48, that lands in the project folder.
        /// </summary>
        private string      imagesPath = DEV_MODE ? Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, @"..\..\..\Data\Images\")) : AppDomain.CurrentDomain.BaseDirectory + @"\Data\Images\";
        private System.ComponentModel.IContainer components = null;



        public MainForm(User user) {
            CurrentUser = user;
            InitializeComponent();
            
            // An empty ImageLocation keeps the designer's default picture. Otherwise the stored
            // location is appended directly to a base folder that already ends in a separator.
            if (CurrentUser.ImageLocation != "") {
                var path = DEV_MODE ? Path.GetFullPath(Path.Combine(System.Environment.CurrentDirectory, @"..\..\..\")) : AppDomain.CurrentDomain.BaseDirectory;
                // Loading the bytes first means the Bitmap does not hold the file open, so
                // DeleteAction can later delete the image file.
                PictureBoxUser.Image = new Bitmap(new MemoryStream(File.ReadAllBytes(path + CurrentUser.ImageLocation)));
            }
        }

        /// <summary>
        /// DrawPasswordControls calls FillComboBoxes again at its end, so the combos are filled
        /// twice on load; duplicate items are skipped.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e) {
            FillComboBoxes();
            DrawPasswordControls();
        }

        /// <summary>
        /// Collects distinct domains and subdomains from all the user's passwords, ignoring the
        /// filter. Items are only ever added, so values from deleted passwords stay listed until
        /// the form is recreated.
        /// </summary>
        private void FillComboBoxes() {
            List<Password> passwords = CurrentUser.AllPasswords();

            foreach (Password el in passwords) {
                if (!ComboBoxDomain.Items.Contains(el.Url.Domain)) {
                    ComboBoxDomain.Items.Add(el.Url.Domain);
                }
                foreach (string subdomain in el.Url.Subdomains) {
                    if (!ComboBoxSubDomain.Items.Contains(subdomain)) {
                        ComboBoxSubDomain.Items.Add(subdomain);
                    }
                }
            }

            // Counts all of the user's passwords, not just the filtered ones.
            LabelTotalNumberOfPasswords.Text = "Total num: " + passwords.Count.ToString();
        }

        private void ButtonAddPassword_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
            // Passing DrawPasswordControls lets the dialog refresh this list after it saves.
            new AddPasswordForm(this.CurrentUser.ID, this.DrawPasswordControls).ShowDialog();
            this.WindowState = FormWindowState.Normal;
        }

        public void DrawPasswordControls() {
            PanelPasswords.Controls.Clear();
            // Stacks each control 5 pixels below the previous one: controls 60 high land at Y 0,
            // 65 and 130.
            Point nextLocation = new Point(5, 0);
            List<Password> passwordList = CurrentUser.AllPasswords();

            // The domain filter needs an exact match with the combo text. The subdomain filter
            // keeps passwords whose subdomain list contains that text.
            if (filter == Filter.Domain) {
                passwordList = passwordList.FindAll(el => el.Url.Domain == ComboBoxDomain.Text);
            } else if (filter == Filter.Subdomain) {
                passwordList = passwordList.FindAll(el => el.Url.Subdomains.Contains(ComboBoxSubDomain.Text));
            }

            foreach (Password el in passwordList) {
                PasswordControl passwordControl = new PasswordControl(el, nextLocation) {
                    DeleteButtonClick = (Password PasswordData) => {
                        // Byte arrays compare by reference, so the ciphertext is compared as
                        // Base64 text instead.
                        var encryptedPassword = Convert.ToBase64String(PasswordData.Value);
                        // Matches this user's entry by ciphertext content plus strength, so of two
                        // entries with identical bytes and strength only the first is removed.
                        List<Password> storedPasswords = passwordHandler.ReadAll();
                        int index = storedPasswords.FindIndex(el => el.UserId == CurrentUser.ID && Convert.ToBase64String(el.Value) == encryptedPassword && el.PasswordStrength == PasswordData.PasswordStrength);

                        // With no match, nothing is written and the list is not redrawn.
                        if (index == -1) return;
                        storedPasswords.RemoveAt(index);
                        // Every stored password is written back, other users' and filtered-out
                        // ones included.
                        passwordHandler.WriteMultiple(storedPasswords);
                        this.DrawPasswordControls();
                    }
                };

                PanelPasswords.Controls.Add(passwordControl);
                nextLocation.Y += passwordControl.Height + 5;
            }

            FillComboBoxes();
        }

        /// <summary>
        /// Encrypts with the shared static key and IV and stores the result for the current user
        /// with an empty third field. The list is not redrawn.
        /// </summary>
        public void WriteTestPassword(string password) {
            byte[] encryptPassword = Encryption.AesEncrypt(password, securityConfig.Key, securityConfig.Iv);
            passwordHandler.WriteSingle(new Password(encryptPassword, CurrentUser.ID, ""), false);
        }

        private void ChBoxOptions_CheckedChanged(object sender, EventArgs e) {
            CheckBox chBoxSender = (CheckBox)sender;

            // Checking a box only sets the filter; the list is redrawn when a combo selection
            // changes. Both boxes share one field, so checking subdomain replaces a domain filter,
            // and unchecking either box clears it even if the other is still checked.
            if (chBoxSender.Checked) {
                if (chBoxSender.Text == "domain") {
                    filter = Filter.Domain;
                } else {
                    filter = Filter.Subdomain;
                }
            } else {
                filter = Filter.None;
                this.DrawPasswordControls();
            }

            Panel parent = (Panel)chBoxSender.Parent;
            // Checked grows the panel to 204x62 to show its combo; unchecked shrinks it to 166x25.
            parent.Size = chBoxSender.Checked ? parent.MaximumSize : parent.MinimumSize;
        }

        private void PictureBoxUser_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
            var form = new UserDetailsForm(CurrentUser) {
                DeleteAction = (User user) => {
                    // Removes every password and user record with this user's ID, then writes both
                    // lists back.
                    List<Password> passwordList = passwordHandler.ReadAll();
                    List<Password> newPasswords = new List<Password>();
                    List<User> usersList = usersHandler.ReadAll();
                    List<User> newUsers = new List<User>();

                    passwordList.ForEach(password => {
                        if (password.UserId != user.ID) {
                            newPasswords.Add(password);
                        }
                    });
                    usersList.ForEach(el => {
                        if (el.ID != user.ID) {
                            newUsers.Add(el);
                        }
                    });
                    // Files match by file name alone, so any file in the images folder with the
                    // same name as the user's image is deleted.
                    Directory.GetFiles(imagesPath).ToList().ForEach(el => {
                        if (Path.GetFileName(el) == Path.GetFileName(user.ImageLocation)) {
                            File.Delete(el);
                        }
                    });

                    passwordHandler.WriteMultiple(newPasswords);
                    usersHandler.WriteMultiple(newUsers);
                }
            };

            // The details form ends with Abort after a deletion; this form can only close once
            // that modal dialog is gone, and the program then returns to the login window.
            if (form.ShowDialog() == DialogResult.Abort) this.Close();

            // A stop request from the details form is passed on to this form's own flag before
            // closing.
            if (form.shouldLoopBeStoped) {
                shouldLoopBeStoped = true;
                this.Close();
            }

            // This still runs after Close, which has no effect on an already closed form.
            this.WindowState = FormWindowState.Normal;
        }

        private void FilterIndexChanged(object sender, EventArgs e) {
            this.DrawPasswordControls();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grab point inside the clicked control is kept so that the window keeps the same
        /// offset from the cursor.
        /// </summary>
        private Point firstMouseLocation;
        private bool mouseMoving = false;

        private void PanelControl_MouseDown(object sender, MouseEventArgs e) {
            firstMouseLocation = new Point(e.X, e.Y);
            mouseMoving = true;
        }

        private void PanelControl_MouseMove(object sender, MouseEventArgs e) {
            if (mouseMoving) {
                var global = PointToScreen(e.Location);
                // Example: grabbed at (100,10) with the cursor at screen (600,300), the form moves
                // to (500,290).
                this.Location = new Point(global.X - firstMouseLocation.X, global.Y - firstMouseLocation.Y);
            }
        }

        private void PanelControl_MouseUp(object sender, MouseEventArgs e) {
            mouseMoving = false;
        }

        private void ButtonMinimize_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
        }

        #region Windows Form Designer generated code

        private void ButtonClose_Click(object sender, EventArgs e) {
            // The flag is set before closing; a sign-out skips it and leaves it false.
            this.shouldLoopBeStoped = true;
            this.WriteUserData();
            this.Close();
        }

        private void ButtonSignOut_Click(object sender, EventArgs e) {
            this.WriteUserData();
            this.Close();
        }

        /// <summary>
        /// Both checkboxes share ChBoxOptions_CheckedChanged and both combos share
        /// FilterIndexChanged. The top panel and header label share the drag handlers.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            PanelControl = new Panel();
            LabelHeader = new Label();
            PictureBoxMain = new PictureBox();
            ButtonClose = new Button();
            ButtonMinimize = new Button();
            radioButton2 = new RadioButton();
            PanelOptions = new Panel();
            PanelFilters = new Panel();
            PanelSubDomain = new Panel();
            PanelSubDomainControls = new Panel();
            ComboBoxSubDomain = new MetroSet_UI.Controls.MetroSetComboBox();
            ChBoxSubDomain = new CheckBox();
            PanelDomain = new Panel();
            PanelDomainControls = new Panel();
            ComboBoxDomain = new MetroSet_UI.Controls.MetroSetComboBox();
            ChBoxDomain = new CheckBox();
            PanelAddNew = new Panel();
            LabelTotalNumberOfPasswords = new Label();
            ButtonAddPassword = new Button();
            LabelCategory = new Label();
            PanelAccount = new Panel();
            LabelLogout = new Label();
            ButtonSignOut = new Button();
            PictureBoxUser = new PictureBox();
            PanelPasswords = new Panel();
            PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).BeginInit();
            PanelOptions.SuspendLayout();
            PanelFilters.SuspendLayout();
            PanelSubDomain.SuspendLayout();
            PanelSubDomainControls.SuspendLayout();
            PanelDomain.SuspendLayout();
            PanelDomainControls.SuspendLayout();
            PanelAddNew.SuspendLayout();
            PanelAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxUser).BeginInit();
            SuspendLayout();
            // 
            // PanelControl
            // 
            PanelControl.BackColor = Color.FromArgb(15, 13, 11);
            PanelControl.Controls.Add(LabelHeader);
            PanelControl.Controls.Add(PictureBoxMain);
            PanelControl.Controls.Add(ButtonClose);
            PanelControl.Controls.Add(ButtonMinimize);
            PanelControl.Cursor = Cursors.Hand;
            PanelControl.Dock = DockStyle.Top;
            PanelControl.Location = new Point(0, 0);
            PanelControl.Name = "PanelControl";
            PanelControl.Size = new Size(735, 26);
            PanelControl.TabIndex = 0;
            PanelControl.MouseDown += PanelControl_MouseDown;
            PanelControl.MouseMove += PanelControl_MouseMove;
            PanelControl.MouseUp += PanelControl_MouseUp;
            // 
            // LabelHeader
            // 
            LabelHeader.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            LabelHeader.ForeColor = Color.Silver;
            LabelHeader.Location = new Point(31, 2);
            LabelHeader.Name = "LabelHeader";
            LabelHeader.Size = new Size(169, 23);
            LabelHeader.TabIndex = 16;
            LabelHeader.Text = "Password Manager";
            LabelHeader.TextAlign = ContentAlignment.MiddleLeft;
            LabelHeader.MouseDown += PanelControl_MouseDown;
            LabelHeader.MouseMove += PanelControl_MouseMove;
            LabelHeader.MouseUp += PanelControl_MouseUp;
            // 
            // PictureBoxMain
            // 
            PictureBoxMain.Image = PasswordManager.Properties.Resources.Logo;
            PictureBoxMain.Location = new Point(3, 2);
            PictureBoxMain.Name = "PictureBoxMain";
            PictureBoxMain.Size = new Size(22, 22);
            PictureBoxMain.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBoxMain.TabIndex = 16;
            PictureBoxMain.TabStop = false;
            // 
            // ButtonClose
            // 
            ButtonClose.BackColor = Color.FromArgb(15, 13, 11);
            ButtonClose.Dock = DockStyle.Right;
            ButtonClose.FlatAppearance.BorderColor = Color.Red;
            ButtonClose.FlatAppearance.BorderSize = 0;
            ButtonClose.FlatAppearance.MouseDownBackColor = Color.Red;
            ButtonClose.FlatAppearance.MouseOverBackColor = Color.DarkRed;
            ButtonClose.FlatStyle = FlatStyle.Flat;
            ButtonClose.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonClose.ForeColor = Color.White;
            ButtonClose.Location = new Point(712, 0);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new Size(23, 26);
            ButtonClose.TabIndex = 1;
            ButtonClose.Text = "X";
            ButtonClose.UseVisualStyleBackColor = false;
            ButtonClose.Click += ButtonClose_Click;
            // 
            // ButtonMinimize
            // 
            ButtonMinimize.BackColor = Color.FromArgb(15, 13, 11);
            ButtonMinimize.FlatAppearance.BorderColor = Color.FromArgb(17, 16, 14);
            ButtonMinimize.FlatAppearance.BorderSize = 0;
            ButtonMinimize.FlatAppearance.MouseOverBackColor = Color.FromArgb(17, 16, 14);
            ButtonMinimize.FlatStyle = FlatStyle.Flat;
            ButtonMinimize.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonMinimize.ForeColor = Color.White;
            ButtonMinimize.Location = new Point(682, 0);
            ButtonMinimize.Name = "ButtonMinimize";
            ButtonMinimize.Size = new Size(23, 23);
            ButtonMinimize.TabIndex = 0;
            ButtonMinimize.Text = "-";
            ButtonMinimize.UseVisualStyleBackColor = false;
            ButtonMinimize.Click += ButtonMinimize_Click;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new Point(6, 59);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(88, 18);
            radioButton2.TabIndex = 2;
            radioButton2.Text = "Max(size)";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // PanelOptions
            // 
            PanelOptions.BackColor = Color.FromArgb(15, 13, 11);
            PanelOptions.Controls.Add(PanelFilters);
            PanelOptions.Controls.Add(PanelAddNew);
            PanelOptions.Controls.Add(LabelCategory);
            PanelOptions.Controls.Add(PanelAccount);
            PanelOptions.Dock = DockStyle.Left;
            PanelOptions.Location = new Point(0, 26);
            PanelOptions.Name = "PanelOptions";
            PanelOptions.Size = new Size(204, 445);
            PanelOptions.TabIndex = 1;
            // 
            // PanelFilters
            // 
            PanelFilters.Controls.Add(PanelSubDomain);
            PanelFilters.Controls.Add(PanelDomain);
            PanelFilters.Location = new Point(0, 56);
            PanelFilters.Name = "PanelFilters";
            PanelFilters.Size = new Size(204, 125);
            PanelFilters.TabIndex = 25;
            // 
            // PanelSubDomain
            // 
            PanelSubDomain.BackColor = Color.FromArgb(10, 10, 10);
            PanelSubDomain.Controls.Add(PanelSubDomainControls);
            PanelSubDomain.Controls.Add(ChBoxSubDomain);
            PanelSubDomain.Dock = DockStyle.Top;
            PanelSubDomain.Location = new Point(0, 25);
            PanelSubDomain.MaximumSize = new Size(204, 62);
            PanelSubDomain.MinimumSize = new Size(166, 25);
            PanelSubDomain.Name = "PanelSubDomain";
            PanelSubDomain.Size = new Size(204, 25);
            PanelSubDomain.TabIndex = 24;
            // 
            // PanelSubDomainControls
            // 
            PanelSubDomainControls.Controls.Add(ComboBoxSubDomain);
            PanelSubDomainControls.Location = new Point(0, 26);
            PanelSubDomainControls.Name = "PanelSubDomainControls";
            PanelSubDomainControls.Size = new Size(204, 36);
            PanelSubDomainControls.TabIndex = 14;
            // 
            // ComboBoxSubDomain
            // 
            ComboBoxSubDomain.AllowDrop = true;
            ComboBoxSubDomain.ArrowColor = Color.FromArgb(110, 110, 110);
            ComboBoxSubDomain.BackColor = Color.Transparent;
            ComboBoxSubDomain.BackgroundColor = Color.FromArgb(34, 34, 34);
            ComboBoxSubDomain.BorderColor = Color.FromArgb(110, 110, 110);
            ComboBoxSubDomain.CausesValidation = false;
            ComboBoxSubDomain.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ComboBoxSubDomain.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ComboBoxSubDomain.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ComboBoxSubDomain.DrawMode = DrawMode.OwnerDrawFixed;
            ComboBoxSubDomain.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBoxSubDomain.FlatStyle = FlatStyle.Flat;
            ComboBoxSubDomain.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            ComboBoxSubDomain.FormattingEnabled = true;
            ComboBoxSubDomain.IsDerivedStyle = true;
            ComboBoxSubDomain.ItemHeight = 20;
            ComboBoxSubDomain.Location = new Point(32, 5);
            ComboBoxSubDomain.Name = "ComboBoxSubDomain";
            ComboBoxSubDomain.SelectedItemBackColor = Color.FromArgb(65, 177, 225);
            ComboBoxSubDomain.SelectedItemForeColor = Color.White;
            ComboBoxSubDomain.Size = new Size(166, 26);
            ComboBoxSubDomain.Style = MetroSet_UI.Enums.Style.Dark;
            ComboBoxSubDomain.StyleManager = null;
            ComboBoxSubDomain.TabIndex = 15;
            ComboBoxSubDomain.ThemeAuthor = "Narwin";
            ComboBoxSubDomain.ThemeName = "MetroDark";
            ComboBoxSubDomain.SelectedIndexChanged += FilterIndexChanged;
            // 
            // ChBoxSubDomain
            // 
            ChBoxSubDomain.Cursor = Cursors.Hand;
            ChBoxSubDomain.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ChBoxSubDomain.ForeColor = Color.Silver;
            ChBoxSubDomain.Location = new Point(16, 3);
            ChBoxSubDomain.Name = "ChBoxSubDomain";
            ChBoxSubDomain.Size = new Size(188, 20);
            ChBoxSubDomain.TabIndex = 13;
            ChBoxSubDomain.Text = "subdomain";
            ChBoxSubDomain.UseVisualStyleBackColor = true;
            ChBoxSubDomain.CheckedChanged += ChBoxOptions_CheckedChanged;
            // 
            // PanelDomain
            // 
            PanelDomain.BackColor = Color.FromArgb(10, 10, 10);
            PanelDomain.Controls.Add(PanelDomainControls);
            PanelDomain.Controls.Add(ChBoxDomain);
            PanelDomain.Dock = DockStyle.Top;
            PanelDomain.Location = new Point(0, 0);
            PanelDomain.MaximumSize = new Size(204, 62);
            PanelDomain.MinimumSize = new Size(166, 25);
            PanelDomain.Name = "PanelDomain";
            PanelDomain.Size = new Size(204, 25);
            PanelDomain.TabIndex = 23;
            // 
            // PanelDomainControls
            // 
            PanelDomainControls.Controls.Add(ComboBoxDomain);
            PanelDomainControls.Location = new Point(0, 25);
            PanelDomainControls.Name = "PanelDomainControls";
            PanelDomainControls.Size = new Size(204, 37);
            PanelDomainControls.TabIndex = 4;
            // 
            // ComboBoxDomain
            // 
            ComboBoxDomain.AllowDrop = true;
            ComboBoxDomain.ArrowColor = Color.FromArgb(110, 110, 110);
            ComboBoxDomain.BackColor = Color.Transparent;
            ComboBoxDomain.BackgroundColor = Color.FromArgb(34, 34, 34);
            ComboBoxDomain.BorderColor = Color.FromArgb(110, 110, 110);
            ComboBoxDomain.CausesValidation = false;
            ComboBoxDomain.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ComboBoxDomain.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ComboBoxDomain.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ComboBoxDomain.DrawMode = DrawMode.OwnerDrawFixed;
            ComboBoxDomain.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBoxDomain.FlatStyle = FlatStyle.Flat;
            ComboBoxDomain.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            ComboBoxDomain.FormattingEnabled = true;
            ComboBoxDomain.IsDerivedStyle = true;
            ComboBoxDomain.ItemHeight = 20;
            ComboBoxDomain.Location = new Point(32, 6);
            ComboBoxDomain.Name = "ComboBoxDomain";
            ComboBoxDomain.SelectedItemBackColor = Color.FromArgb(65, 177, 225);
            ComboBoxDomain.SelectedItemForeColor = Color.White;
            ComboBoxDomain.Size = new Size(166, 26);
            ComboBoxDomain.Style = MetroSet_UI.Enums.Style.Dark;
            ComboBoxDomain.StyleManager = null;
            ComboBoxDomain.TabIndex = 0;
            ComboBoxDomain.ThemeAuthor = "Narwin";
            ComboBoxDomain.ThemeName = "MetroDark";
            ComboBoxDomain.SelectedIndexChanged += FilterIndexChanged;
            // 
            // ChBoxDomain
            // 
            ChBoxDomain.Cursor = Cursors.Hand;
            ChBoxDomain.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ChBoxDomain.ForeColor = Color.Silver;
            ChBoxDomain.Location = new Point(16, 3);
            ChBoxDomain.Name = "ChBoxDomain";
            ChBoxDomain.Size = new Size(188, 20);
            ChBoxDomain.TabIndex = 12;
            ChBoxDomain.Text = "domain";
            ChBoxDomain.UseVisualStyleBackColor = true;
            ChBoxDomain.CheckedChanged += ChBoxOptions_CheckedChanged;
            // 
            // PanelAddNew
            // 
            PanelAddNew.BackColor = Color.FromArgb(15, 13, 11);
            PanelAddNew.Controls.Add(LabelTotalNumberOfPasswords);
            PanelAddNew.Controls.Add(ButtonAddPassword);
            PanelAddNew.Location = new Point(0, 0);
            PanelAddNew.Name = "PanelAddNew";
            PanelAddNew.Size = new Size(204, 27);
            PanelAddNew.TabIndex = 18;
            // 
            // LabelTotalNumberOfPasswords
            // 
            LabelTotalNumberOfPasswords.AutoSize = true;
            LabelTotalNumberOfPasswords.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            LabelTotalNumberOfPasswords.ForeColor = Color.Silver;
            LabelTotalNumberOfPasswords.Location = new Point(3, 4);
            LabelTotalNumberOfPasswords.Name = "LabelTotalNumberOfPasswords";
            LabelTotalNumberOfPasswords.Size = new Size(97, 16);
            LabelTotalNumberOfPasswords.TabIndex = 17;
            LabelTotalNumberOfPasswords.Text = "total num:";
            LabelTotalNumberOfPasswords.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ButtonAddPassword
            // 
            ButtonAddPassword.BackgroundImage = (Image)resources.GetObject("ButtonAddPassword.BackgroundImage");
            ButtonAddPassword.BackgroundImageLayout = ImageLayout.Zoom;
            ButtonAddPassword.Cursor = Cursors.Hand;
            ButtonAddPassword.FlatAppearance.BorderSize = 0;
            ButtonAddPassword.FlatStyle = FlatStyle.Flat;
            ButtonAddPassword.Location = new Point(177, 3);
            ButtonAddPassword.Name = "ButtonAddPassword";
            ButtonAddPassword.Size = new Size(20, 20);
            ButtonAddPassword.TabIndex = 3;
            ButtonAddPassword.UseVisualStyleBackColor = true;
            ButtonAddPassword.Click += ButtonAddPassword_Click;
            // 
            // LabelCategory
            // 
            LabelCategory.AutoSize = true;
            LabelCategory.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            LabelCategory.ForeColor = Color.White;
            LabelCategory.Location = new Point(3, 34);
            LabelCategory.Name = "LabelCategory";
            LabelCategory.Size = new Size(89, 19);
            LabelCategory.TabIndex = 17;
            LabelCategory.Text = "filters:";
            LabelCategory.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PanelAccount
            // 
            PanelAccount.BackColor = Color.FromArgb(22, 19, 19);
            PanelAccount.Controls.Add(LabelLogout);
            PanelAccount.Controls.Add(ButtonSignOut);
            PanelAccount.Controls.Add(PictureBoxUser);
            PanelAccount.Dock = DockStyle.Bottom;
            PanelAccount.Location = new Point(0, 404);
            PanelAccount.Name = "PanelAccount";
            PanelAccount.Size = new Size(204, 41);
            PanelAccount.TabIndex = 3;
            // 
            // LabelLogout
            // 
            LabelLogout.AutoSize = true;
            LabelLogout.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            LabelLogout.ForeColor = Color.Silver;
            LabelLogout.Location = new Point(107, 14);
            LabelLogout.Name = "LabelLogout";
            LabelLogout.Size = new Size(61, 16);
            LabelLogout.TabIndex = 17;
            LabelLogout.Text = "Logout";
            LabelLogout.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ButtonSignOut
            // 
            ButtonSignOut.BackgroundImage = (Image)resources.GetObject("ButtonSignOut.BackgroundImage");
            ButtonSignOut.BackgroundImageLayout = ImageLayout.Zoom;
            ButtonSignOut.Cursor = Cursors.Hand;
            ButtonSignOut.FlatAppearance.BorderSize = 0;
            ButtonSignOut.FlatStyle = FlatStyle.Flat;
            ButtonSignOut.Location = new Point(172, 9);
            ButtonSignOut.Name = "ButtonSignOut";
            ButtonSignOut.Size = new Size(25, 25);
            ButtonSignOut.TabIndex = 3;
            ButtonSignOut.UseVisualStyleBackColor = true;
            ButtonSignOut.Click += ButtonSignOut_Click;
            // 
            // PictureBoxUser
            // 
            PictureBoxUser.BorderStyle = BorderStyle.FixedSingle;
            PictureBoxUser.Cursor = Cursors.Hand;
            PictureBoxUser.Image = (Image)resources.GetObject("PictureBoxUser.Image");
            PictureBoxUser.Location = new Point(3, 3);
            PictureBoxUser.Name = "PictureBoxUser";
            PictureBoxUser.Size = new Size(35, 35);
            PictureBoxUser.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBoxUser.TabIndex = 0;
            PictureBoxUser.TabStop = false;
            PictureBoxUser.Click += PictureBoxUser_Click;
            // 
            // PanelPasswords
            // 
            PanelPasswords.AutoScroll = true;
            PanelPasswords.BackColor = Color.FromArgb(22, 19, 19);
            PanelPasswords.Dock = DockStyle.Top;
            PanelPasswords.Location = new Point(204, 26);
            PanelPasswords.Name = "PanelPasswords";
            PanelPasswords.Size = new Size(531, 445);
            PanelPasswords.TabIndex = 2;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(22, 19, 19);
            ClientSize = new Size(735, 471);
            Controls.Add(PanelPasswords);
            Controls.Add(PanelOptions);
            Controls.Add(PanelControl);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Password Manager";
            Load += MainForm_Load;
            PanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).EndInit();
            PanelOptions.ResumeLayout(false);
            PanelOptions.PerformLayout();
            PanelFilters.ResumeLayout(false);
            PanelSubDomain.ResumeLayout(false);
            PanelSubDomainControls.ResumeLayout(false);
            PanelDomain.ResumeLayout(false);
            PanelDomainControls.ResumeLayout(false);
            PanelAddNew.ResumeLayout(false);
            PanelAddNew.PerformLayout();
            PanelAccount.ResumeLayout(false);
            PanelAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxUser).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel PanelControl;
        private Button ButtonMinimize;
        private Button ButtonClose;
        private PictureBox PictureBoxMain;
        private Label LabelHeader;
        private RadioButton radioButton2;
        private Panel PanelOptions;
        /// <summary>
        /// Holds the controls that DrawPasswordControls clears and rebuilds on each redraw.
        /// </summary>
        public Panel PanelPasswords;
        private Panel PanelAccount;
        private PictureBox PictureBoxUser;
        private Button ButtonSignOut;
        private Label LabelLogout;
        private Label LabelCategory;
        private Panel PanelAddNew;
        private Label LabelTotalNumberOfPasswords;
        private Button ButtonAddPassword;
        private Panel PanelFilters;
        private Panel PanelSubDomain;
        private CheckBox ChBoxSubDomain;
        private Panel PanelDomain;
        private Panel PanelDomainControls;
        private CheckBox ChBoxDomain;
        private Panel PanelSubDomainControls;
        private MetroSet_UI.Controls.MetroSetComboBox ComboBoxDomain;
        private MetroSet_UI.Controls.MetroSetComboBox ComboBoxSubDomain;
    }
}
