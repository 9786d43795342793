namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for TroubleshootVolumeOther.xaml.
    /// </summary>
    public partial class TroubleshootVolumeOther : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the TroubleshootVolumeOther class.
        /// </summary>
        public TroubleshootVolumeOther()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
