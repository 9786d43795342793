// Stand-in for IntelVisualDesign's BaseUIPage: the assembly is not served by any registry.
namespace IntelVisualDesign
{
    using System.Windows.Controls;

    /// <summary>
    /// Base of the help viewer's own pages (About, Index, Search, SystemReport, OnlineSupport).
    /// </summary>
    public class BaseUIPage : Page
    {
    }
}
