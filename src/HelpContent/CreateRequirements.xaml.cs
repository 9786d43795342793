/*
 * Code-behind for the creation requirements help page; the constructor alone runs, loading the
 * layout that the matching XAML markup describes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Resources;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using IAStorUtil;
using PSIClient;
using PSI;

namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for CreateRequirements.xaml
    /// </summary>
    public partial class CreateRequirements : HelpContentPage
    {
        public CreateRequirements()
        {
            // Without this call the page shows nothing, since all its content lives in XAML.
            InitializeComponent();
        }
    }
}
