/*
 * Searches the titles and document text of the help window's pages for a term, lists the matching
 * pages sorted by title, and shows the chosen one with each occurrence highlighted in light gray.
 * The term and the full-word flag are static, so they are shared with the static
 * HighlightSearchTerms and survive into the next Search page, whose constructor reruns the last
 * search. In full-word mode, text is split at a fixed set of separators and a token must equal the
 * whole term. Otherwise a substring match is enough. Highlighting walks the document run by run
 * from start to end.
 */
using IntelVisualDesign;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Navigation;

namespace TalveTor.HelpPages
{
    /// <summary>
    /// Interaction logic for Search.xaml
    /// </summary>
    public partial class Search : BaseUIPage
    {
        /// <summary>
        /// Lowercased and trimmed term of the last search. An empty value means that no search has
        /// been run, and no highlighting is done.
        /// </summary>
        private static string CurrentSearchTerm = "";

        /// <summary>
        /// Written only by the checkbox handlers; read by SearchPage and HighlightSearchTerms.
        /// </summary>
        private static bool FullWordSearch;

        /// <summary>
        /// Stays null if no HelpWindow is open; SearchButton_Click only walks it when the term is
        /// not empty.
        /// </summary>
        private Collection<BaseHelpContentPage> pages;

        private HelpWindow helpWin;

        /// <summary>
        /// Initializes a new instance of the <see cref="Search"/> class.
        /// Interaction logic for Search.xaml
        /// </summary>
        public Search()
        {
            InitializeComponent();

            foreach (Window win in System.Windows.Application.Current.Windows)
            {
                if (win is HelpWindow window)
                {
                    helpWin = window;
                    pages = helpWin.AllPages;
                }
            }

            this.SearchText.Focus();
            // Restores the previous search: the checkbox is set first, then the term, then the
            // search is rerun. Finally the whole text is selected, so typing replaces it.
            if (CurrentSearchTerm.Length != 0)
            {
                if (FullWordSearch)
                {
                    this.SearchFullWordCheck.IsChecked = true;
                }
                else
                {
                    this.SearchFullWordCheck.IsChecked = false;
                }
                this.SearchText.Text = CurrentSearchTerm;
                // The handler uses neither argument, so passing null is fine.
                this.SearchButton_Click(null, null);
                this.SearchText.SelectionStart = 0;
                this.SearchText.SelectionLength = this.SearchText.Text.Length;
            }
        }

        /// <summary>
        /// Both status texts are hidden first, and only the one that fits the result count is shown
        /// again.
        /// </summary>
        private void SearchButton_Click(object sender, RoutedEventArgs e)
        {
            ItemsFoundText.Visibility = Visibility.Hidden;
            NoItemsFoundText.Visibility = Visibility.Hidden;
            Collection<BaseHelpContentPage> searchResultpages = new Collection<BaseHelpContentPage>();
            // Example: "  Disk  " becomes "disk". Whitespace-only input becomes empty, so no page
            // is searched and the no-results text appears.
            CurrentSearchTerm = SearchText.Text.ToLower(CultureInfo.CurrentUICulture).Trim();
            if (CurrentSearchTerm.Length > 0)
            {
                foreach (BaseHelpContentPage page in this.pages)
                {
                    if (page != null)
                    {
                        if (SearchPage(page))
                        {
                            searchResultpages.Add(page);
                        }
                    }
                }
            }

            // An empty collection is bound when nothing matched, which clears the previous
            // results.
            this.SearchResultsGrid.DataContext = searchResultpages;

            if (searchResultpages.Count > 0)
            {
                this.SearchResultsListView.Items.SortDescriptions.Add(new SortDescription("Title", ListSortDirection.Ascending));
                // Selects the first result by title, and the term is then highlighted in that
                // page.
                SearchResultsListView.SelectedIndex = 0;
                NoItemsFoundText.Visibility = Visibility.Hidden;
                HighlightSearchTerms(SearchResultsListView.SelectedItem as Page);
                ItemsFoundText.Visibility = Visibility.Visible;
                this.SearchResultsListView.Focus();
            }
            else
            {
                NoItemsFoundText.Visibility = Visibility.Visible;
                NoItemsFoundText.Focus();
            }
        }

        /// <summary>
        /// The title is checked first and the document text second; the first hit returns true. A
        /// page whose Content is not a FlowDocumentScrollViewer can match by title only.
        /// </summary>
        private static bool SearchPage(Page page)
        {
            if (page != null)
            {
                if (!string.IsNullOrEmpty(page.Title))
                {
                    if (FullWordSearch)
                    {
                        // Example: title "Disk-Management" with term "disk" matches because '-'
                        // splits it, but "disks" would not. A term containing a space can never
                        // match in this mode, because spaces split the tokens.
                        string[] delimiter = { " ", "\n", "\r", ",", "\t", "-", "*", @"\", "/", "■", ":", "®" };
                        string[] words = page.Title.ToLower(CultureInfo.CurrentUICulture).Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                        foreach (var item in words)
                        {
                            if (item.Equals(CurrentSearchTerm))
                            {
                                return true;
                            }
                        }
                    }
                    else if (page.Title.ToLower(CultureInfo.CurrentUICulture).Contains(CurrentSearchTerm))
                    {
                        // Substring mode: "disk" matches a title containing "Disks".
                        return true;
                    }
                }

                if (page.Content is FlowDocumentScrollViewer viewer)
                {
                    if (viewer.Document is FlowDocument doc)
                    {
                        // Plain text of the whole document, from start to end.
                        TextRange tr = new TextRange(doc.ContentStart, doc.ContentEnd);
                        if (!string.IsNullOrEmpty(tr.Text))
                        {
                            if (FullWordSearch)
                            {
                                string[] delimiter = { " ", "\n", "\r", ",", "\t", "-", "*", @"\", "/", "■", ":", "®" };
                                string[] words = tr.Text.ToLower(CultureInfo.CurrentCulture).Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var item in words)
                                {
                                    if (item.ToLower(CultureInfo.CurrentCulture).Equals(CurrentSearchTerm))
                                    {
                                        return true;
                                    }
                                }
                            }
                            else if (tr.Text.ToLower(CultureInfo.CurrentUICulture).Contains(CurrentSearchTerm))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// If the selection is cleared, for example by binding an empty result set, the host is
        /// emptied and the no-results text is shown.
        /// </summary>
        private void SearchResultsListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.SearchResultsListView.SelectedItem is Page selPage)
            {
                if (!(SearchSelectedItemContent.Content is Page curPage) ||
                    !BaseHelpContentPage.PagesEqual(selPage, curPage))
                {
                    SearchSelectedItemContent.Content = selPage;
                }

                HighlightSearchTerms(selPage);
            }
            else
            {
                SearchSelectedItemContent.Content = null;
                NoItemsFoundText.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Walks the document with a TextPointer. In each text run it finds the next occurrence of
        /// the term, wraps it in a range and steps past it, jumping to the run's end once no more
        /// occur; non-text positions are skipped. Example: run "disk and disk" with term "disk"
        /// gives hits at 0 and 9. Matches are found within one run only, so a term split by
        /// formatting is not highlighted. In full-word mode each hit must also pass IsWholeWord.
        /// </summary>
        public static void HighlightSearchTerms(Page page)
        {
            if (page != null)
            {
                FlowDocumentScrollViewer viewer = page.Content as FlowDocumentScrollViewer;
                int hitCount = 0;
                TextPointer cursor = null;
                if (viewer != null && CurrentSearchTerm.Length > 0)
                {
                    if (viewer.Document is FlowDocument doc)
                    {
                        TextRange tr = new TextRange(doc.ContentStart, doc.ContentEnd);
                        // Clears earlier highlights first, so hits from a previous term or visit
                        // do not remain.
                        tr.ApplyPropertyValue(TextElement.BackgroundProperty, Brushes.Transparent);
                        cursor = tr.Start;
                        if (!string.IsNullOrEmpty(tr.Text))
                        {
                            while (cursor != null && (cursor.CompareTo(tr.End) < 0))
                            {
                                TextRange mtr = null;

                                if (cursor.GetPointerContext(LogicalDirection.Forward) == TextPointerContext.Text)
                                {
                                    var line = cursor.GetTextInRun(LogicalDirection.Forward).ToLower(CultureInfo.CurrentUICulture);
                                    int indexInRun = line.IndexOf(CurrentSearchTerm, StringComparison.CurrentCultureIgnoreCase);
                                    if (indexInRun >= 0)
                                    {
                                        cursor = cursor.GetPositionAtOffset(indexInRun);
                                        var tempPointer = cursor.GetPositionAtOffset(CurrentSearchTerm.Length);
                                        mtr = new TextRange(cursor, tempPointer);
                                        cursor = cursor.GetPositionAtOffset(CurrentSearchTerm.Length);
                                    }
                                    else
                                    {
                                        cursor = cursor.GetPositionAtOffset(line.Length);
                                    }
                                }
                                else
                                {
                                    cursor = cursor.GetNextContextPosition(LogicalDirection.Forward);
                                }

                                if (mtr != null)
                                {
                                    if (!FullWordSearch || (FullWordSearch && IsWholeWord(mtr, tr)))
                                    {
                                        mtr.ApplyPropertyValue(TextElement.BackgroundProperty, Brushes.LightGray);
                                        hitCount++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A hit is a whole word when the characters just after its end and just before its start
        /// are not letters or digits; for example "disk" inside "disks" fails on 's'. At the
        /// document start or a line start only the next character is checked, and at the document
        /// end only the previous one. When no text lies in that direction within the run, arr is
        /// not written, and its earlier non-letter content counts as a boundary.
        /// </summary>
        private static bool IsWholeWord(TextRange textRange, TextRange fullRange)
        {
            char[] arr = new char[1];

            if (textRange.Start.CompareTo(fullRange.Start) == 0 || (textRange.Start.IsAtLineStartPosition))
            {
                textRange.End.GetTextInRun(LogicalDirection.Forward, arr, 0, 1);
                return !char.IsLetterOrDigit(arr[0]);
            }

            if (textRange.End.CompareTo(fullRange.End) == 0)
            {
                textRange.Start.GetTextInRun(LogicalDirection.Backward, arr, 0, 1);
                return !char.IsLetterOrDigit(arr[0]);
            }

            textRange.End.GetTextInRun(LogicalDirection.Forward, arr, 0, 1);
            if (!char.IsLetterOrDigit(arr[0]))
            {
                textRange.Start.GetTextInRun(LogicalDirection.Backward, arr, 0, 1);
                return !char.IsLetterOrDigit(arr[0]);
            }

            return false;
        }

        /// <summary>
        /// Changes only the mode flag; the results shown are not recomputed until the next search
        /// or highlight.
        /// </summary>
        private void SearchFullWordCheck_Checked(object sender, RoutedEventArgs e)
        {
            FullWordSearch = true;
        }

        private void SearchFullWordCheck_Unchecked(object sender, RoutedEventArgs e)
        {
            FullWordSearch = false;
        }

        /// <summary>
        /// Forwards failures to the help window when one was found, as Index does.
        /// </summary>
        private void SearchSelectedItemContent_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            if (helpWin != null)
            {
                helpWin.NavigationFailed(e, false);
            }
        }
    }
}
