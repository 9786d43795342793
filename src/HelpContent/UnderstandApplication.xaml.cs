namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for UnderstandApplication.xaml
    /// </summary>
    public partial class UnderstandApplication : HelpContentPage
    {
        /// <summary>
        /// InitializeComponent builds the content declared in UnderstandApplication.xaml.
        /// </summary>
        public UnderstandApplication()
        {
            InitializeComponent();
        }
    }
}
