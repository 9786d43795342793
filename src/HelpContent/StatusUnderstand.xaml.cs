namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for StatusUnderstand.xaml
    /// </summary>
    public partial class StatusUnderstand : HelpContentPage
    {
        /// <summary>
        /// InitializeComponent builds the content declared in StatusUnderstand.xaml.
        /// </summary>
        public StatusUnderstand()
        {
            InitializeComponent();
        }
    }
}
