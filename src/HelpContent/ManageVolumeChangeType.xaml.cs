namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageVolumeChangeType.xaml.
    /// </summary>
    public partial class ManageVolumeChangeType : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageVolumeChangeType"/>.
        /// </summary>
        public ManageVolumeChangeType()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
