namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for Troubleshooting.xaml
    /// </summary>
    public partial class Troubleshooting : HelpContentPage
    {
        /// <summary>
        /// InitializeComponent builds the content declared in Troubleshooting.xaml.
        /// </summary>
        public Troubleshooting()
        {
            InitializeComponent();
        }
    }
}
