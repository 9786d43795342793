namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for Introduction.xaml
    /// </summary>
    public partial class Introduction : HelpContentPage
    {
        /// <summary>
        /// InitializeComponent builds the content declared in Introduction.xaml.
        /// </summary>
        public Introduction()
        {
            InitializeComponent();
        }

        
    }
}
