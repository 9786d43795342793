/*
 * Code-behind for a help page about basic creation steps; its only work is building the page
 * content that its XAML markup declares.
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
    /// Interaction logic for CreateBasicSteps.xaml
    /// </summary>
    public partial class CreateBasicSteps : HelpContentPage
    {
        public CreateBasicSteps()
        {
            // Must run first in the constructor, or the XAML-defined elements never exist.
            InitializeComponent();
        }
    }
}
