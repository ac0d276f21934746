/*
 * Tests the user details window, which is opened from the main window by clicking the user's
 * picture. The constructor stores alice and bob, each with an image, along with four passwords for
 * alice and one for bob. Some tests show the details form directly and check its labels and its
 * switch between details and settings. Others run the whole program to delete a profile, answer
 * the confirmation dialog and then check which users, passwords and image files remain. The last
 * test checks where signing out and closing lead from the details window.
 */
using PasswordManager.Classes;
using Xunit;

namespace PasswordManager.Tests
{
    public class UserDetailsTests : ProgramDriver
    {
        private readonly User alice, bob;

        public UserDetailsTests()
        {
            alice = AddUser(Alice, AlicePassword, MakeImage("alice-face"), AliceHint);
            bob = AddUser(Bob, BobPassword, MakeImage("bob-face"));
            AddPassword(alice, "abc", "github.com");
            AddPassword(alice, "abcdefgh", "mail.google.com");
            AddPassword(alice, "abcdefgh1", "docs.google.com");
            AddPassword(alice, "abcdefghijk1!", "gist.github.com");
            AddPassword(bob, "bobMail123", "mail.google.com");
        }

        /// <summary>
        /// A step for the main window that clicks the user's picture, which opens the details
        /// window.
        /// </summary>
        private static (string, Action<Form>) OpenDetails => ("MainForm", form => Click(form, "PictureBoxUser"));

        /// <summary>
        /// Opens the settings view and presses Delete. The confirmation dialog this opens is left
        /// to the Answer step that follows.
        /// </summary>
        private static (string, Action<Form>) DeleteProfile => ("UserDetailsForm", form =>
        {
            Click(form, "PictureBoxSettings");
            Click(form, "ButtonDelete");
        });

        [Fact]
        public void Details_ShowTheUserAndStrengthCounts_AndSettingsSwitchesTheView()
        {
            using var form = new UserDetailsForm(alice);
            form.Show();

            Assert.Equal("username: alice", Find<Label>(form, "LabelUsername").Text);
            // The stored password bytes are shown as Base64.
            Assert.Equal("password: " + Convert.ToBase64String(alice.Password), Find<Label>(form, "LabelPassword").Text);
            Assert.Equal("number of passwords: 4", Find<Label>(form, "LabelNumberOfPassword").Text);
            // Alice's four passwords are sorted into strengths whose counts add up to four. Bob's
            // password is not counted.
            Assert.Equal(new[] { "strong(2)", "medium(1)", "weak(1)" }, new[] { "LabelStrong", "LabelMedium", "LabelWeak" }.Select(el => Find<Label>(form, el).Text));
            Assert.True(Find<Label>(form, "LabelStrength").Visible);
            Assert.Equal(new Size(64, 64), Find<PictureBox>(form, "PictureBoxUser").Image.Size);

            Label header = Find<Label>(form, "LabelHeader");
            // Each click on the settings picture switches the header between Settings and Details.
            Click(form, "PictureBoxSettings");
            Assert.Equal("Settings", header.Text);
            Click(form, "PictureBoxSettings");
            Assert.Equal("Details", header.Text);
        }

        [Fact]
        public void Details_OfAUserWithoutPasswords_HideTheStrengthCaption()
        {
            // Writing an empty list removes every stored password, bob's included.
            Handlers.passwordHandler.WriteMultiple(new List<Password>());
            using var form = new UserDetailsForm(alice);
            form.Show();

            Assert.Equal("number of passwords: 0", Find<Label>(form, "LabelNumberOfPassword").Text);
            Assert.False(Find<Label>(form, "LabelStrength").Visible);
            Assert.False(Find<Label>(form, "LabelStrong").Visible);
        }

        [Fact]
        public void DeleteProfile_Yes_RemovesOnlyThatUsersData_AndReturnsToTheLoginWindow()
        {
            // After Yes, the program goes back to the login window, and closing that window ends
            // the run.
            RunProgram(LogIn(Alice, AlicePassword), OpenDetails, DeleteProfile, Answer("Yes"), ("RegistrationForm", form => Click(form, "ButtonClose")));

            // Alice's user entry, her passwords and her image file are all removed, while bob's
            // remain.
            Assert.Equal(new[] { bob.ID }, Handlers.usersHandler.ReadAll().Select(el => el.ID));
            Assert.Equal(new[] { bob.ID }, Handlers.passwordHandler.ReadAll().Select(el => el.UserId));
            Assert.Equal(new[] { "bob-profile-image.png" }, Directory.GetFiles(User.fullImagePath).Select(Path.GetFileName));
        }

        [Fact]
        public void DeleteProfile_OfAUserWithoutImage_KeepsTheOtherUsersImages()
        {
            // Carol has no image and no passwords, so deleting her profile must leave both image
            // files alone.
            AddUser("carol", "carolPass1");

            RunProgram(LogIn("carol", "carolPass1"), OpenDetails, DeleteProfile, Answer("Yes"), ("RegistrationForm", form => Click(form, "ButtonClose")));

            Assert.Equal(new[] { Alice, Bob }, Handlers.usersHandler.ReadAll().Select(el => el.UserName));
            Assert.Equal(2, Directory.GetFiles(User.fullImagePath).Length);
        }

        [Fact]
        public void DeleteProfile_No_ChangesNothing()
        {
            // After No, the details window stays open. Its sign-out closes only that window and
            // leaves the main window to be closed.
            RunProgram(LogIn(Alice, AlicePassword), OpenDetails, DeleteProfile, Answer("No"),
                ("UserDetailsForm", form => Click(form, "ButtonSignOut")), ("MainForm", form => Click(form, "ButtonClose")));

            Assert.Equal(2, Handlers.usersHandler.ReadAll().Count);
            Assert.Equal(4, alice.AllPasswords().Count);
            Assert.Equal(2, Directory.GetFiles(User.fullImagePath).Length);
        }

        [Fact]
        public void DetailsSignOut_ClosesOnlyTheDetails_AndDetailsClose_EndsTheProgram()
        {
            // Opening the details a second time shows that the main window survived the sign-out.
            // After the details window is closed, any window still open would be reported as
            // unexpected, so the run passes only if closing the details ends the program.
            RunProgram(LogIn(Alice, AlicePassword), OpenDetails, ("UserDetailsForm", form => Click(form, "ButtonSignOut")),
                OpenDetails, ("UserDetailsForm", form => Click(form, "ButtonClose")));
        }
    }
}
