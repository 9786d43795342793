/*
 * Lists the help window's pages in a title-sorted index and shows the selected page beside it,
 * keeping the list and the shown content in step in both directions. Picking a list entry loads
 * that page into the content host. Navigating inside the content host, for example through a link,
 * moves the list selection to the matching entry. The static selectedItem holds the topic of the
 * last page shown, so a newly created Index restores that selection on load and otherwise starts
 * at the first title.
 */
using IntelVisualDesign;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace TalveTor.HelpPages
{
    /// <summary>
    /// Interaction logic for Index.xaml
    /// </summary>
    public partial class Index : BaseUIPage
    {
        /// <summary>
        /// Set by the constructor and left null when no HelpWindow is open, in which case
        /// navigation failures are not reported.
        /// </summary>
        private HelpWindow helpWin;

        /// <summary>
        /// Static, so it outlives this page and every later Index instance reads it in
        /// IndexListView_Loaded; null until a BaseHelpContentPage has been shown.
        /// </summary>
        private static string selectedItem = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="Index"/> class.
        /// Interaction logic for Index.xaml
        /// </summary>
        public Index()
        {
            InitializeComponent();

            // If several windows are HelpWindow instances, the last one found supplies the pages
            // and is told of navigation failures.
            foreach (Window win in System.Windows.Application.Current.Windows)
            {
                if (win is HelpWindow window)
                {
                    helpWin = window;
                    this.IndexGrid.DataContext = helpWin.AllPages;
                }
            }
        }

        /// <summary>
        /// The page is assigned only when the host holds no page, or one that PagesEqual says
        /// differs, so a selection made by SelectPage to match content already shown does not load
        /// it again.
        /// </summary>
        private void IndexListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.IndexListView.SelectedItem is Page selPage)
            {
                if (!(SelectedItemContent.Content is Page curPage) ||
                    !BaseHelpContentPage.PagesEqual(selPage, curPage))
                {
                    SelectedItemContent.Content = selPage;
                }
            }
        }

        /// <summary>
        /// Runs after each navigation of the content host. It does nothing while the list has no
        /// selection, syncs the list to the page actually shown, and then records that page's topic
        /// for the next Index.
        /// </summary>
        private void SelectedItemContent_Navigated(object sender, NavigationEventArgs e)
        {
            if (IndexListView.SelectedItem is Page selPage)
            {
                if (SelectedItemContent.Content is Page curPage)
                {
                    if (!BaseHelpContentPage.PagesEqual(curPage, selPage))
                    {
                        SelectPage(curPage);
                    }

                    // Only BaseHelpContentPage has a Topic, so other page types leave the
                    // remembered topic unchanged.
                    var selItem = curPage as BaseHelpContentPage;
                    if (selItem != null)
                    {
                        selectedItem = selItem.Topic;
                    }
                }
            }
        }

        private void SelectedItemContent_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            if (helpWin != null)
            {
                helpWin.NavigationFailed(e, false);
            }
        }

        /// <summary>
        /// Linear scan that stops at the first item PagesEqual to page; with no match the selection
        /// stays as it is. The foreach casts every item to BaseHelpContentPage, so any other item
        /// type throws InvalidCastException.
        /// </summary>
        private void SelectPage(Page page)
        {
            foreach (BaseHelpContentPage helpPage in IndexListView.Items)
            {
                if (BaseHelpContentPage.PagesEqual(page, helpPage))
                {
                    IndexListView.SelectedItem = helpPage;
                    IndexListView.ScrollIntoView(helpPage);
                    IndexListView.Focus();
                    break;
                }
            }
        }

        /// <summary>
        /// Matches by stored Topic instead of PagesEqual, and also loads the found page into the
        /// host; if no topic matches, nothing is selected.
        /// </summary>
        private void SelectItem()
        {
            foreach (BaseHelpContentPage helpPage in IndexListView.Items)
            {
                if (helpPage.Topic == selectedItem)
                {
                    IndexListView.SelectedItem = helpPage;
                    IndexListView.ScrollIntoView(helpPage);
                    IndexListView.Focus();
                    SelectedItemContent.Content = helpPage;
                    break;
                }
            }
        }

        private void IndexListView_Loaded(object sender, RoutedEventArgs e)
        {
            // Sorting happens before the selection below, so index 0 is the alphabetically first
            // title.
            this.IndexListView.Items.SortDescriptions.Add(new SortDescription("Title", ListSortDirection.Ascending));
            // Attached here after sorting, so setting SelectedIndex or SelectItem below raises it
            // and loads the chosen page into the content host.
            this.IndexListView.SelectionChanged += new SelectionChangedEventHandler(IndexListView_SelectionChanged);
            if (selectedItem != null)
            {
                SelectItem();
            }
            else
            {
                this.IndexListView.SelectedIndex = 0;
            }
            this.IndexListView.ScrollIntoView(this.IndexListView.SelectedItem);
            this.IndexListView.Focus();
        }
    }
}
