/*
 * Tests the main window and the add-password window. The inherited constructor clears the stored
 * data, and this constructor then stores alice, with an image and a hint, and bob, with three
 * passwords for alice and one for bob. Some tests build a form directly and act on its controls.
 * Others start the whole program through RunProgram, with one step for each window in the order
 * the windows must appear. The assertions read the card labels, the combo box items and the
 * counters, and afterwards the data saved through Handlers.
 */
using PasswordManager.Classes;
using PasswordManager.Controls;
using Xunit;

namespace PasswordManager.Tests
{
    public class MainFormTests : ProgramDriver
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts from the users and
        /// passwords stored below.
        /// </summary>
        private readonly User alice, bob;

        public MainFormTests()
        {
            alice = AddUser(Alice, AlicePassword, MakeImage("main-face"), AliceHint);
            bob = AddUser(Bob, BobPassword);
            AddPassword(alice, "gmailPass1!x", "mail.google.com");
            AddPassword(alice, "Medium1234", "docs.google.com");
            AddPassword(alice, "abc123", "github.com");
            // Bob's entry has the same password and url as alice's github.com entry, so the tests
            // can tell whether listing or deleting touches the other user's data.
            AddPassword(bob, "abc123", "github.com");
        }

        /// <summary>
        /// Returns only the PasswordControl cards, in the panel's order, which the url assertions
        /// rely on.
        /// </summary>
        private static List<PasswordControl> Cards(MainForm form) => form.PanelPasswords.Controls.OfType<PasswordControl>().ToList();

        private static string[] Urls(MainForm form) => Cards(form).Select(el => Find<Label>(el, "LabelUrl").Text).ToArray();

        /// <summary>
        /// Casts every item to string, so a combo box holding any other item type throws here.
        /// </summary>
        private static string[] Items(MainForm form, string comboBox) => Find<ComboBox>(form, comboBox).Items.Cast<string>().ToArray();

        /// <summary>
        /// Showing the form creates its handles and raises its Load event before the test reads any
        /// control. The caller disposes the form.
        /// </summary>
        private MainForm Show(User user)
        {
            var form = new MainForm(user);
            form.Show();
            return form;
        }

        [Fact]
        public void MainWindow_ListsTheLoggedInUsersPasswordsWithTheirDomains()
        {
            using MainForm form = Show(alice);

            // Only alice's three entries appear, in the order they were stored, each url with the
            // https scheme added.
            Assert.Equal(new[] { "https://mail.google.com", "https://docs.google.com", "https://github.com" }, Urls(form));
            // A card shows the stored encrypted bytes as Base64, not the plain password.
            Assert.Equal(Convert.ToBase64String(alice.AllPasswords()[0].Value), Find<Label>(Cards(form)[0], "LabelPassword").Text);
            Assert.Equal("Total num: 3", Find<Label>(form, "LabelTotalNumberOfPasswords").Text);
            // google.com appears once although both mail and docs use it, and github.com has no
            // subdomain, so it adds nothing to the subdomain list.
            Assert.Equal(new[] { "google.com", "github.com" }, Items(form, "ComboBoxDomain"));
            Assert.Equal(new[] { "mail", "docs" }, Items(form, "ComboBoxSubDomain"));
        }

        [Fact]
        public void AddPassword_FromTheMainWindow_ShowsItsCardAndFillsTheLists()
        {
            // Carol starts without passwords, so the two added below are the only ones she has.
            User carol = AddUser("carol", "carolPass1");

            // Each add form closes after ButtonAdd, which makes the main window the newest open
            // form again for the next step.
            RunProgram(LogIn("carol", "carolPass1"), ("MainForm", form => Click(form, "ButtonAddPassword")), ("AddPasswordForm", form =>
            {
                Type(form, "TextBoxPassword", "gmailPass1!x");
                Type(form, "TextBoxUrl", "mail.google.com");
                Click(form, "ButtonAdd");
            }), ("MainForm", form => Click(form, "ButtonAddPassword")), ("AddPasswordForm", form =>
            {
                Type(form, "TextBoxPassword", "gitPass");
                Type(form, "TextBoxUrl", "http://github.com");
                Click(form, "ButtonAdd");
            }), ("MainForm", form =>
            {
                var main = (MainForm)form;
                Assert.Equal(new[] { "https://mail.google.com", "https://github.com" }, Urls(main));
                // The same key and IV give the same ciphertext, so encrypting "gitPass" again here
                // must match the label exactly.
                Assert.Equal(Convert.ToBase64String(Encryption.AesEncrypt("gitPass", MainForm.securityConfig.Key, MainForm.securityConfig.Iv)),
                    Find<Label>(Cards(main)[1], "LabelPassword").Text);
                Assert.Equal("Total num: 2", Find<Label>(form, "LabelTotalNumberOfPasswords").Text);
                Assert.Equal(new[] { "google.com", "github.com" }, Items(main, "ComboBoxDomain"));
                Assert.Equal(new[] { "mail" }, Items(main, "ComboBoxSubDomain"));
                Click(form, "ButtonClose");
            }));

            // Read after the program has ended, so both entries were saved and not just shown.
            Assert.Equal(2, carol.AllPasswords().Count);
        }

        [Fact]
        public void AddPassword_WithAnEmptyPassword_ShowsAMessageAndStoresNothing()
        {
            bool added = false;
            // The callback sets added only if the form calls it, which must not happen while the
            // password is empty.
            using var form = new AddPasswordForm(alice.ID, () => added = true);
            form.Show();

            Type(form, "TextBoxUrl", "github.com");
            Click(form, "ButtonAdd");

            Assert.Equal("enter a password", Find<Label>(form, "LabelMessage").Text);
            Assert.False(added);
            // Still the three entries stored by the constructor.
            Assert.Equal(3, alice.AllPasswords().Count);
        }

        [Fact]
        public void Reveal_ShowsThePlainPasswordAndHidesItAgain()
        {
            using MainForm form = Show(alice);
            PasswordControl card = Cards(form)[0];
            Label label = Find<Label>(card, "LabelPassword");

            // The first click shows the decrypted text, and the second click shows the Base64 of
            // the stored bytes again.
            Click(card, "ButtonReveal");
            Assert.Equal("gmailPass1!x", label.Text);
            Click(card, "ButtonReveal");
            Assert.Equal(Convert.ToBase64String(card.PasswordData.Value), label.Text);
        }

        [Fact]
        public void DeletePassword_UnderAFilter_RemovesOnlyThatEntry()
        {
            using MainForm main = Show(alice);
            // Checking the box first makes the selection below filter the list, which leaves
            // alice's single github.com card.
            Find<CheckBox>(main, "ChBoxDomain").Checked = true;
            Find<ComboBox>(main, "ComboBoxDomain").SelectedItem = "github.com";

            // The click opens a confirmation dialog, and Drive's timer keeps ticking inside it
            // until the Answer step presses Yes.
            Drive(() => Click(Cards(main).Single(), "ButtonDelete"), Answer("Yes"));

            Assert.Empty(Cards(main));
            // Only alice's github.com entry is gone. Bob's entry, with the same url and password,
            // stays.
            Assert.Equal(new[] { "mail", "docs" }, alice.AllPasswords().SelectMany(el => el.Url.Subdomains));
            Assert.Single(bob.AllPasswords());
        }

        [Fact]
        public void Filter_ByDomainOrSubdomain_ShowsOnlyItsPasswords_AndUncheckingShowsAll()
        {
            using MainForm form = Show(alice);
            var domain = Find<CheckBox>(form, "ChBoxDomain");
            var subdomain = Find<CheckBox>(form, "ChBoxSubDomain");

            // Each filter is checked on its own. Unchecking it must bring back all three cards
            // before the next filter is tried.
            domain.Checked = true;
            Find<ComboBox>(form, "ComboBoxDomain").SelectedItem = "google.com";
            Assert.Equal(new[] { "https://mail.google.com", "https://docs.google.com" }, Urls(form));
            domain.Checked = false;
            Assert.Equal(3, Cards(form).Count);

            subdomain.Checked = true;
            Find<ComboBox>(form, "ComboBoxSubDomain").SelectedItem = "docs";
            Assert.Equal(new[] { "https://docs.google.com" }, Urls(form));
            subdomain.Checked = false;
            Assert.Equal(3, Cards(form).Count);
        }

        [Fact]
        public void SignOut_ReturnsToTheLoginWindow_AndClose_EndsTheProgram_BothCountingTheLogin()
        {
            // Signing out returns to the login window, where the second LogIn step runs.
            RunProgram(LogIn(Alice, AlicePassword), ("MainForm", form => Click(form, "ButtonSignOut")),
                LogIn(Alice, AlicePassword), ("MainForm", form =>
                {
                    // The test expects the count to be 1 while the second session's window is open
                    // and 2 once the program has ended.
                    Assert.Equal(1, LoginCount(alice));
                    Click(form, "ButtonClose");
                }));

            Assert.Equal(2, LoginCount(alice));
        }
    }
}
