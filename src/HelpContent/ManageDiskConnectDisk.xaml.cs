namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageDiskConnectDisk.xaml.
    /// </summary>
    public partial class ManageDiskConnectDisk : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageDiskConnectDisk"/>.
        /// </summary>
        public ManageDiskConnectDisk()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
