namespace PasswordManager
{
    partial class RegistrationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            PanelControl = new Panel();
            LabelHeaderTop = new Label();
            PictureBoxMain = new PictureBox();
            ButtonClose = new Button();
            ButtonMinimize = new Button();
            LabelHeader = new Label();
            LabelUsername = new Label();
            TextBoxUsername = new TextBox();
            LabelPassword = new Label();
            TextBoxPassword = new TextBox();
            PanelSignUp = new Panel();
            LabelImage = new Label();
            TextBoxImage = new TextBox();
            ButtonChooseImage = new Button();
            LabelHint = new Label();
            TextBoxHint = new TextBox();
            LabelMessage = new Label();
            ButtonSubmit = new Button();
            ButtonSwitchMode = new Button();
            PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).BeginInit();
            PanelSignUp.SuspendLayout();
            SuspendLayout();
            // 
            // PanelControl
            // 
            PanelControl.BackColor = Color.FromArgb(15, 13, 11);
            PanelControl.Controls.Add(LabelHeaderTop);
            PanelControl.Controls.Add(PictureBoxMain);
            PanelControl.Controls.Add(ButtonClose);
            PanelControl.Controls.Add(ButtonMinimize);
            PanelControl.Cursor = Cursors.Hand;
            PanelControl.Dock = DockStyle.Top;
            PanelControl.Location = new Point(0, 0);
            PanelControl.Name = "PanelControl";
            PanelControl.Size = new Size(360, 26);
            PanelControl.TabIndex = 0;
            PanelControl.MouseDown += PanelControl_MouseDown;
            PanelControl.MouseMove += PanelControl_MouseMove;
            PanelControl.MouseUp += PanelControl_MouseUp;
            // 
            // LabelHeaderTop
            // 
            LabelHeaderTop.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            LabelHeaderTop.ForeColor = Color.Silver;
            LabelHeaderTop.Location = new Point(31, 2);
            LabelHeaderTop.Name = "LabelHeaderTop";
            LabelHeaderTop.Size = new Size(169, 23);
            LabelHeaderTop.TabIndex = 16;
            LabelHeaderTop.Text = "Password Manager";
            LabelHeaderTop.TextAlign = ContentAlignment.MiddleLeft;
            LabelHeaderTop.MouseDown += PanelControl_MouseDown;
            LabelHeaderTop.MouseMove += PanelControl_MouseMove;
            LabelHeaderTop.MouseUp += PanelControl_MouseUp;
            // 
            // PictureBoxMain
            // 
            PictureBoxMain.Image = Properties.Resources.Logo;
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
            ButtonClose.Location = new Point(337, 0);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new Size(23, 26);
            ButtonClose.TabIndex = 11;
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
            ButtonMinimize.Location = new Point(307, 0);
            ButtonMinimize.Name = "ButtonMinimize";
            ButtonMinimize.Size = new Size(23, 23);
            ButtonMinimize.TabIndex = 10;
            ButtonMinimize.Text = "-";
            ButtonMinimize.UseVisualStyleBackColor = false;
            ButtonMinimize.Click += ButtonMinimize_Click;
            // 
            // LabelHeader
            // 
            LabelHeader.AutoSize = true;
            LabelHeader.Font = new Font("SF Mono", 18F, FontStyle.Regular, GraphicsUnit.Point);
            LabelHeader.ForeColor = Color.Silver;
            LabelHeader.Location = new Point(17, 40);
            LabelHeader.Name = "LabelHeader";
            LabelHeader.Size = new Size(118, 29);
            LabelHeader.TabIndex = 12;
            LabelHeader.Text = "Log in";
            // 
            // LabelUsername
            // 
            LabelUsername.AutoSize = true;
            LabelUsername.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelUsername.ForeColor = Color.Silver;
            LabelUsername.Location = new Point(20, 88);
            LabelUsername.Name = "LabelUsername";
            LabelUsername.Size = new Size(90, 18);
            LabelUsername.TabIndex = 13;
            LabelUsername.Text = "username:";
            // 
            // TextBoxUsername
            // 
            TextBoxUsername.BackColor = Color.FromArgb(34, 34, 34);
            TextBoxUsername.BorderStyle = BorderStyle.FixedSingle;
            TextBoxUsername.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            TextBoxUsername.ForeColor = Color.White;
            TextBoxUsername.Location = new Point(130, 85);
            TextBoxUsername.Name = "TextBoxUsername";
            TextBoxUsername.Size = new Size(210, 25);
            TextBoxUsername.TabIndex = 0;
            // 
            // LabelPassword
            // 
            LabelPassword.AutoSize = true;
            LabelPassword.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelPassword.ForeColor = Color.Silver;
            LabelPassword.Location = new Point(20, 123);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.Size = new Size(90, 18);
            LabelPassword.TabIndex = 14;
            LabelPassword.Text = "password:";
            // 
            // TextBoxPassword
            // 
            TextBoxPassword.BackColor = Color.FromArgb(34, 34, 34);
            TextBoxPassword.BorderStyle = BorderStyle.FixedSingle;
            TextBoxPassword.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            TextBoxPassword.ForeColor = Color.White;
            TextBoxPassword.Location = new Point(130, 120);
            TextBoxPassword.Name = "TextBoxPassword";
            TextBoxPassword.Size = new Size(210, 25);
            TextBoxPassword.TabIndex = 1;
            TextBoxPassword.PasswordChar = '*';
            // 
            // PanelSignUp
            // 
            PanelSignUp.Controls.Add(LabelImage);
            PanelSignUp.Controls.Add(TextBoxImage);
            PanelSignUp.Controls.Add(ButtonChooseImage);
            PanelSignUp.Controls.Add(LabelHint);
            PanelSignUp.Controls.Add(TextBoxHint);
            PanelSignUp.Location = new Point(0, 150);
            PanelSignUp.Name = "PanelSignUp";
            PanelSignUp.Size = new Size(360, 70);
            PanelSignUp.TabIndex = 2;
            PanelSignUp.Visible = false;
            // 
            // LabelImage
            // 
            LabelImage.AutoSize = true;
            LabelImage.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelImage.ForeColor = Color.Silver;
            LabelImage.Location = new Point(20, 8);
            LabelImage.Name = "LabelImage";
            LabelImage.Size = new Size(90, 18);
            LabelImage.TabIndex = 15;
            LabelImage.Text = "image:";
            // 
            // TextBoxImage
            // 
            TextBoxImage.BackColor = Color.FromArgb(34, 34, 34);
            TextBoxImage.BorderStyle = BorderStyle.FixedSingle;
            TextBoxImage.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            TextBoxImage.ForeColor = Color.White;
            TextBoxImage.Location = new Point(130, 5);
            TextBoxImage.Name = "TextBoxImage";
            TextBoxImage.ReadOnly = true;
            TextBoxImage.Size = new Size(170, 25);
            TextBoxImage.TabIndex = 16;
            // 
            // ButtonChooseImage
            // 
            ButtonChooseImage.Cursor = Cursors.Hand;
            ButtonChooseImage.FlatAppearance.BorderColor = Color.FromArgb(133, 111, 108);
            ButtonChooseImage.FlatStyle = FlatStyle.Flat;
            ButtonChooseImage.Font = new Font("SF Mono", 8F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonChooseImage.ForeColor = Color.Silver;
            ButtonChooseImage.Location = new Point(305, 5);
            ButtonChooseImage.Name = "ButtonChooseImage";
            ButtonChooseImage.Size = new Size(35, 25);
            ButtonChooseImage.TabIndex = 3;
            ButtonChooseImage.Text = "...";
            ButtonChooseImage.UseVisualStyleBackColor = true;
            ButtonChooseImage.Click += ButtonChooseImage_Click;
            // 
            // LabelHint
            // 
            LabelHint.AutoSize = true;
            LabelHint.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelHint.ForeColor = Color.Silver;
            LabelHint.Location = new Point(20, 43);
            LabelHint.Name = "LabelHint";
            LabelHint.Size = new Size(90, 18);
            LabelHint.TabIndex = 17;
            LabelHint.Text = "hint:";
            // 
            // TextBoxHint
            // 
            TextBoxHint.BackColor = Color.FromArgb(34, 34, 34);
            TextBoxHint.BorderStyle = BorderStyle.FixedSingle;
            TextBoxHint.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            TextBoxHint.ForeColor = Color.White;
            TextBoxHint.Location = new Point(130, 40);
            TextBoxHint.Name = "TextBoxHint";
            TextBoxHint.Size = new Size(210, 25);
            TextBoxHint.TabIndex = 4;
            // 
            // LabelMessage
            // 
            LabelMessage.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            LabelMessage.ForeColor = Color.IndianRed;
            LabelMessage.Location = new Point(20, 225);
            LabelMessage.Name = "LabelMessage";
            LabelMessage.Size = new Size(320, 40);
            LabelMessage.TabIndex = 18;
            // 
            // ButtonSubmit
            // 
            ButtonSubmit.Cursor = Cursors.Hand;
            ButtonSubmit.FlatAppearance.BorderColor = Color.FromArgb(133, 111, 108);
            ButtonSubmit.FlatStyle = FlatStyle.Flat;
            ButtonSubmit.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonSubmit.ForeColor = Color.LightGray;
            ButtonSubmit.Location = new Point(20, 270);
            ButtonSubmit.Name = "ButtonSubmit";
            ButtonSubmit.Size = new Size(150, 35);
            ButtonSubmit.TabIndex = 5;
            ButtonSubmit.Text = "log in";
            ButtonSubmit.UseVisualStyleBackColor = true;
            ButtonSubmit.Click += ButtonSubmit_Click;
            // 
            // ButtonSwitchMode
            // 
            ButtonSwitchMode.Cursor = Cursors.Hand;
            ButtonSwitchMode.FlatAppearance.BorderSize = 0;
            ButtonSwitchMode.FlatStyle = FlatStyle.Flat;
            ButtonSwitchMode.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonSwitchMode.ForeColor = Color.Silver;
            ButtonSwitchMode.Location = new Point(190, 270);
            ButtonSwitchMode.Name = "ButtonSwitchMode";
            ButtonSwitchMode.Size = new Size(150, 35);
            ButtonSwitchMode.TabIndex = 6;
            ButtonSwitchMode.Text = "to sign up";
            ButtonSwitchMode.UseVisualStyleBackColor = true;
            ButtonSwitchMode.Click += ButtonSwitchMode_Click;
            // 
            // RegistrationForm
            // 
            AcceptButton = ButtonSubmit;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(22, 19, 19);
            ClientSize = new Size(360, 320);
            Controls.Add(LabelHeader);
            Controls.Add(LabelUsername);
            Controls.Add(TextBoxUsername);
            Controls.Add(LabelPassword);
            Controls.Add(TextBoxPassword);
            Controls.Add(PanelSignUp);
            Controls.Add(LabelMessage);
            Controls.Add(ButtonSubmit);
            Controls.Add(ButtonSwitchMode);
            Controls.Add(PanelControl);
            FormBorderStyle = FormBorderStyle.None;
            Name = "RegistrationForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Password Manager";
            PanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).EndInit();
            PanelSignUp.ResumeLayout(false);
            PanelSignUp.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel PanelControl;
        private Label LabelHeaderTop;
        private PictureBox PictureBoxMain;
        private Button ButtonClose;
        private Button ButtonMinimize;
        private Label LabelHeader;
        private Label LabelUsername;
        private TextBox TextBoxUsername;
        private Label LabelPassword;
        private TextBox TextBoxPassword;
        private Panel PanelSignUp;
        private Label LabelImage;
        private TextBox TextBoxImage;
        private Button ButtonChooseImage;
        private Label LabelHint;
        private TextBox TextBoxHint;
        private Label LabelMessage;
        private Button ButtonSubmit;
        private Button ButtonSwitchMode;
    }
}
