namespace PasswordManager
{
    /// <summary>
    /// The start-up settings that newer SDKs generate for Windows Forms; net48 has no such class.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
