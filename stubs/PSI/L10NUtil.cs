// Stand-in for the IAStorUtil assembly's culture helpers, which no registry serves.
namespace IAStorUtil
{
    using System.Globalization;
    using System.Threading;

    /// <summary>
    /// Switches the thread's culture for localized reports.
    /// </summary>
    public static class L10NUtil
    {
        /// <summary>
        /// The thread's culture follows the user's UI culture.
        /// </summary>
        public static void SetCulture()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.CurrentUICulture;
        }

        /// <summary>
        /// Sets the thread's culture and UI culture to the named culture.
        /// </summary>
        public static void SwitchToCulture(string name)
        {
            CultureInfo culture = CultureInfo.GetCultureInfo(name);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }
}
