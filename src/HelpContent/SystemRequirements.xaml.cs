using PSIClient;

namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for SystemRequirements.xaml
    /// </summary>
    public partial class SystemRequirements : HelpContentPage
    {
        /// <summary>
        /// InitializeComponent builds the requirements content declared in SystemRequirements.xaml.
        /// </summary>
        public SystemRequirements()
        {
            InitializeComponent();
        }
    }
}
