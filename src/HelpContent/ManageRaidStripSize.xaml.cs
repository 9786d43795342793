namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageRaidStripSize.xaml.
    /// </summary>
    public partial class ManageRaidStripSize : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageRaidStripSize"/>.
        /// </summary>
        public ManageRaidStripSize()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
