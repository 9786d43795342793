namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for ManageAtapi.xaml.
    /// </summary>
    public partial class ManageAtapi : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManageAtapi"/>.
        /// </summary>
        public ManageAtapi()
        {
            // Loads the XAML; help links use the base page's command binding.
            this.InitializeComponent();
        }
    }
}
