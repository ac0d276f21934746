/*
 * Tests the login window, which is both the program's first window and its sign-up form. Each test
 * runs the program through RunProgram, acting on the windows in turn, and then checks the users
 * and login counts stored through Handlers. The sign-up test runs the program twice in one test,
 * so alice's data is still there when bob signs up.
 */
using PasswordManager.Classes;
using Xunit;

namespace PasswordManager.Tests
{
    public class RegistrationTests : ProgramDriver
    {
        [Fact]
        public void Start_OpensTheLoginWindow_AndClosingItEndsTheProgram()
        {
            // The run ends only if closing this window ends the program. Any other window that
            // opened would be closed by the driver and reported as unexpected.
            RunProgram(("RegistrationForm", form =>
            {
                Assert.Equal("Log in", Find<Label>(form, "LabelHeader").Text);
                Click(form, "ButtonClose");
            }));
        }

        [Fact]
        public void SignUp_WithAndWithoutImage_OpensTheMainWindowForTheNewUser()
        {
            string image = MakeImage("sign-up-face");
            // Set inside the main-window step and checked once the run is over.
            Size? shownImage = null;

            foreach (var (name, password, imagePath) in new[] { (Alice, AlicePassword, image), (Bob, BobPassword, "") })
            {
                RunProgram(("RegistrationForm", form =>
                {
                    // Switches the window from logging in to signing up before the fields are
                    // filled.
                    Click(form, "ButtonSwitchMode");
                    Type(form, "TextBoxUsername", name);
                    Type(form, "TextBoxPassword", password);
                    Type(form, "TextBoxImage", imagePath);
                    Type(form, "TextBoxHint", "hint of " + name);
                    Click(form, "ButtonSubmit");
                }), ("MainForm", form =>
                {
                    Assert.Equal(name, ((MainForm)form).CurrentUser.UserName);
                    shownImage = Find<PictureBox>(form, "PictureBoxUser").Image.Size;
                    Click(form, "ButtonClose");
                }));

                // Without an image the picture box shows a 16 by 16 image, and with one it shows
                // the 64 by 64 bitmap from MakeImage.
                Assert.Equal(imagePath == "" ? new Size(16, 16) : new Size(64, 64), shownImage);
            }

            List<User> users = Handlers.usersHandler.ReadAll();
            Assert.Equal(new[] { Alice, Bob }, users.Select(el => el.UserName));
            // The chosen image is stored in the image folder under the user's name, while bob's
            // image location stays empty.
            Assert.True(File.Exists(Path.Combine(User.fullImagePath, "alice-profile-image.png")));
            Assert.Equal("", users[1].ImageLocation);
            // Signing up counts as the first login for each user.
            Assert.All(users, user => Assert.Equal(1, LoginCount(user)));
        }

        [Fact]
        public void SignUp_WithAnEmptyField_ShowsAMessageAndStoresNothing()
        {
            // Only the username is filled, so the password is empty when Submit is pressed.
            RunProgram(("RegistrationForm", form =>
            {
                Click(form, "ButtonSwitchMode");
                Type(form, "TextBoxUsername", Alice);
                Click(form, "ButtonSubmit");
                Assert.Equal("enter a username and a password", Find<Label>(form, "LabelMessage").Text);
                Click(form, "ButtonClose");
            }));

            Assert.Empty(Handlers.usersHandler.ReadAll());
        }

        [Fact]
        public void LogIn_AsEachUser_AfterAWrongPasswordShowsTheHint()
        {
            User alice = AddUser(Alice, AlicePassword, MakeImage("log-in-face"), AliceHint);
            AddUser(Bob, BobPassword);
            Size? shownImage = null;

            // All three attempts happen in one window: an unknown user, then alice with bob's
            // password, which shows alice's hint, then the right password, which opens the main
            // window.
            RunProgram(("RegistrationForm", form =>
            {
                Type(form, "TextBoxUsername", "carol");
                Type(form, "TextBoxPassword", AlicePassword);
                Click(form, "ButtonSubmit");
                Assert.Equal("no user named carol", Find<Label>(form, "LabelMessage").Text);

                Type(form, "TextBoxUsername", Alice);
                Type(form, "TextBoxPassword", BobPassword);
                Click(form, "ButtonSubmit");
                Assert.Equal("wrong password, hint: " + AliceHint, Find<Label>(form, "LabelMessage").Text);

                Type(form, "TextBoxPassword", AlicePassword);
                Click(form, "ButtonSubmit");
            }), ("MainForm", form =>
            {
                Assert.Equal(alice.ID, ((MainForm)form).CurrentUser.ID);
                shownImage = Find<PictureBox>(form, "PictureBoxUser").Image.Size;
                // Signing out brings back the login window, which the LogIn step for bob then
                // fills.
                Click(form, "ButtonSignOut");
            }), LogIn(Bob, BobPassword), ("MainForm", form =>
            {
                Assert.Equal(Bob, ((MainForm)form).CurrentUser.UserName);
                Click(form, "ButtonClose");
            }));

            // Alice's image from AddUser is shown at its stored size of 64 by 64.
            Assert.Equal(new Size(64, 64), shownImage);
        }
    }
}
