namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for PreferencesEmailNotifications.xaml
    /// </summary>
    public partial class PreferencesEmailNotifications : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the PreferencesEmailNotifications class.
        /// </summary>
        public PreferencesEmailNotifications()
        {
            // Loads the XAML content defined for this email notifications help page.
            this.InitializeComponent();
        }
    }
}
