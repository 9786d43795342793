namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageDiskProperties.xaml.
    /// </summary>
    public partial class ManageDiskProperties : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageDiskProperties"/>.
        /// </summary>
        public ManageDiskProperties()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
