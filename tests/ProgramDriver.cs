using System.Reflection;
using System.Runtime.ExceptionServices;
using PasswordManager.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PasswordManager.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would. Each step waits until its window is the newest
    /// open one and then acts on it; a window that no step expects is closed and fails the test.
    /// </summary>
    public abstract class ProgramDriver
    {
        protected const string Alice = "alice", AlicePassword = "Horse-battery7", AliceHint = "the horse";
        protected const string Bob = "bob", BobPassword = "bobSecret99";

        protected ProgramDriver()
        {
            // Each test starts without users, passwords or images. The AES keys stay, as the forms keep
            // them; like the login window at the program's start, this makes them before User is used
            // (so User is not named here: Mono may build its static fields as soon as this compiles).
            AesSecurityConfig.GetSecurityConfig();
            string dataPath = Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, "../../../Data"));
            foreach (string file in new[] { "passwordData.xml", "usersData.xml", "allUsersData.xml" })
                File.Delete(Path.Combine(dataPath, file));
            foreach (string image in Directory.GetFiles(Path.Combine(dataPath, "Images"))) File.Delete(image);
        }

        protected static void RunProgram(params (string Form, Action<Form> Act)[] steps) =>
            Drive(() => typeof(MainForm).Assembly.GetType("PasswordManager.Program")!
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, null), steps);

        protected static void Drive(Action start, params (string Form, Action<Form> Act)[] steps)
        {
            int next = 0;
            string? unexpected = null;
            Exception? error = null;
            DateTime lastStep = DateTime.Now;
            using var timer = new System.Windows.Forms.Timer { Interval = 50 };

            timer.Tick += (sender, e) =>
            {
                if (Application.OpenForms.Count == 0) return;
                Form top = Application.OpenForms[Application.OpenForms.Count - 1];
                bool stuck = DateTime.Now - lastStep > TimeSpan.FromSeconds(10);
                if (!top.Visible && !stuck) return;

                if (error != null || next == steps.Length || stuck)
                {
                    unexpected ??= top.GetType().Name;
                    top.Close();
                }
                else if (top.GetType().Name == steps[next].Form)
                {
                    // Acting after this tick lets the timer go on ticking inside dialogs that the step opens.
                    var act = steps[next++].Act;
                    lastStep = DateTime.Now;
                    top.BeginInvoke(new Action(() =>
                    {
                        try { act(top); }
                        catch (Exception ex) { error ??= ex; }
                    }));
                }
            };
            timer.Start();
            start();
            timer.Stop();

            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            Assert.Equal(steps.Length, next);
            Assert.Null(unexpected);
        }

        protected static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        protected static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(control, new object[] { EventArgs.Empty });

        protected static void Click(Control root, string name) => Click(Find<Control>(root, name));

        protected static void Type(Control root, string name, string text) => Find<TextBox>(root, name).Text = text;

        protected static (string, Action<Form>) LogIn(string userName, string password) => ("RegistrationForm", form =>
        {
            Type(form, "TextBoxUsername", userName);
            Type(form, "TextBoxPassword", password);
            Click(form, "ButtonSubmit");
        });

        protected static (string, Action<Form>) Answer(string button) =>
            ("MessageBoxForm", form => Click(form.Controls.OfType<Button>().Single(el => el.Text == button)));

        protected static User AddUser(string userName, string password, string imagePath = "", string hint = "")
        {
            var user = new User(userName, password, imagePath, hint);
            Handlers.usersHandler.WriteSingle(user);
            Handlers.userDataHandler.WriteSingle(new UserData(user.ID));
            return user;
        }

        protected static void AddPassword(User user, string password, string url) =>
            Handlers.passwordHandler.WriteSingle(new Password(Encryption.AesEncrypt(password, MainForm.securityConfig.Key, MainForm.securityConfig.Iv), user.ID, url));

        protected static string MakeImage(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), name + ".png");
            using var bitmap = new Bitmap(64, 64);
            bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            return path;
        }

        protected static int LoginCount(User user) => Handlers.userDataHandler.ReadAll().Single(el => el.Id == user.ID).NumberOfLogins;
    }
}
