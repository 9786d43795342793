namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageVolumeProperties.xaml.
    /// </summary>
    public partial class ManageVolumeProperties : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageVolumeProperties"/>.
        /// </summary>
        public ManageVolumeProperties()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
