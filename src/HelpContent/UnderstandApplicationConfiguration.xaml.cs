/*
 * Code-behind for the help page explaining application configuration; constructing it simply loads
 * the content declared in the matching XAML markup.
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
    /// Interaction logic for UnderstandApplicationConfiguration.xaml
    /// </summary>
    public partial class UnderstandApplicationConfiguration : HelpContentPage
    {
        public UnderstandApplicationConfiguration()
        {
            // Creates the XAML-defined elements; without it the page stays blank.
            InitializeComponent();
        }
    }
}
