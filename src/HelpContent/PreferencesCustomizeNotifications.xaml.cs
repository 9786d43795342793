namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for PreferencesCustomizeNotifications.xaml
    /// </summary>
    public partial class PreferencesCustomizeNotifications : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the PreferencesCustomizeNotifications class.
        /// </summary>
        public PreferencesCustomizeNotifications()
        {
            // Loads the XAML; feature-limited items and rows filter themselves as they initialize.
            this.InitializeComponent();
        }
    }
}
