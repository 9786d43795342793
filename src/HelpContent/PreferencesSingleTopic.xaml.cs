namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for PreferencesSingleTopic.xaml.
    /// </summary>
    public partial class PreferencesSingleTopic : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the PreferencesSingleTopic class.
        /// </summary>
        public PreferencesSingleTopic()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
