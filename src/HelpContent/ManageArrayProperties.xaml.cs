namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageArrayProperties.xaml.
    /// </summary>
    public partial class ManageArrayProperties : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageArrayProperties"/>.
        /// </summary>
        public ManageArrayProperties()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
