/*
 * Code-behind for the create-volume help page, which only loads the content declared in its XAML
 * markup.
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
    /// Interaction logic for CreateVolume.xaml
    /// </summary>
    public partial class CreateVolume : HelpContentPage
    {
        public CreateVolume()
        {
            // This builds the page's visual tree from the XAML.
            InitializeComponent();
        }
    }
}
