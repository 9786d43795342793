/*
 * Declares a three-state menu visibility enum and the status help page's code-behind, which only
 * loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Resources;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using IAStorUtil;
using PSIClient;
using PSI;


namespace TalveTor
{
    /// <summary>
    /// False is zero, the default for an unset field; True is 1, Connected 2.
    /// </summary>
    public enum MenuVisibilityType
    {
        False = 0,
        True,
        Connected
    }
}

namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for Status.xaml
    /// </summary>
    public partial class Status : HelpContentPage
    {

        public Status()
        {           
            InitializeComponent();
        }

       
    }
}
