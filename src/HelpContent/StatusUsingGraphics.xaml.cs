/*
 * Code-behind for the help page on using status graphics; it adds no behaviour beyond loading its
 * XAML-declared content.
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
    /// Interaction logic for StatusUsingGraphics.xaml
    /// </summary>
    public partial class StatusUsingGraphics : HelpContentPage
    {
        public StatusUsingGraphics()
        {
            // Builds the page's elements from the XAML markup.
            InitializeComponent();
        }
    }
}
