/*
 * Alternates a registration form and a main form: each successful sign-in opens the main form, and
 * closing it returns to registration unless shouldLoopBeStoped is set.
 */
namespace PasswordManager
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            ApplicationConfiguration.Initialize();
            RunMainAppLoop();
        }

        private static void RunMainAppLoop()
        {
            RegistrationForm registrationForm = new();
            Application.Run(registrationForm);

            if (registrationForm.User == null) return;

            MainForm mainForm = new(registrationForm.User);
            Application.Run(mainForm);

            if (!mainForm.shouldLoopBeStoped) RunMainAppLoop();
        }
    }
}
