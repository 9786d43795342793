namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for TroubleshootSoftwareErrors.xaml.
    /// </summary>
    public partial class TroubleshootSoftwareErrors : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TroubleshootSoftwareErrors"/>.
        /// </summary>
        public TroubleshootSoftwareErrors()
        {
            // Loads the XAML content; help links are handled by the base page.
            this.InitializeComponent();
        }
    }
}
