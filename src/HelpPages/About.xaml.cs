using IntelVisualDesign;
using System.Windows.Controls;

namespace TalveTor.HelpPages
{
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : BaseUIPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="About"/> class.
        /// Interaction logic for About.xaml
        /// </summary>
        public About()
        {
            // Runs a poll of system data before the page is built, so the version and product
            // details have data behind them when first shown.
            PSI.PsiSystemDataModel.pollWorker_DoWork();

            InitializeComponent();
            ProductVersion.Text = IAStorUtil.SystemReportProvider.AssemblyVersion;

            // A leading underscore is dropped from the title, so "_About" is shown as "About".
            if (Title.StartsWith("_"))
            {
                Title = Title.Substring(1);
            }
        }
    }
}
