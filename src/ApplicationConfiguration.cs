namespace WinFormsApp1
{
    /// <summary>
    ///  The start-up that the newer SDK generates for Windows targets, as far as net48 has it.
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
