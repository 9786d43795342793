/*
 * Builds the glossary page's content from the "GlossaryItems" resource the first time the page
 * loads. Items are sorted, entries whose required feature the open HelpWindow doesn't support are
 * dropped, and the rest are written into a flow List appended to GlossaryContent. When the
 * localized HG_GroupGlossaryTerms value is "true", items are grouped under one named section per
 * first letter, and a paragraph of "#name" hyperlinks lets the reader jump to each group.
 * Otherwise each term and its description become a plain list item. CanShowGlossary starts true
 * and is cleared after a build, so later Loaded events don't append the content again.
 */
namespace TalveTor.HelpContent
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using IntelVisualDesign;

    /// <summary>
    /// Interaction logic for Glossary.xaml
    /// </summary>
    public partial class Glossary : HelpContentPage
    {
        /// <summary>
        /// Initializes a new instance of the Glossary class.
        /// </summary>
        public Glossary()
        {
            InitializeComponent();
            this.CanShowGlossary = true;
        }

        /// <summary>
        /// Gets the list of features supported by the product.
        /// </summary>
        public System.Collections.Generic.List<string> FeaturesSupported
        {
            // Stays null unless InitializeGlossary finds an open HelpWindow with SystemData.
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether gets or sets if a glossary can be shown or not.
        /// </summary>
        public bool CanShowGlossary
        {
            get;
            private set;
        }
        
        private void InitializeGlossary()
        {
            // FindResource throws when the key is missing, and the cast throws on a different
            // type, so the null check only covers a resource that resolves to null.
            var items = (GlossaryItemsCollection)this.FindResource("GlossaryItems");

            if (items != null)
            {
                var glossaryLists = new List();

                // Uses GlossaryItem.CompareTo, a current-culture comparison of Term, so both
                // layouts list terms in that order.
                items.Sort();

                // Walk current windows to find current HelpWindow to get system data and supported features.
                foreach (var item in Application.Current.Windows)
                {
                    // If several HelpWindows carry SystemData, the last one enumerated supplies
                    // the features.
                    HelpWindow helpWindow = item as HelpWindow;
                    if ((helpWindow != null) && (helpWindow.SystemData != null))
                    {
                        FeaturesSupported = helpWindow.FeaturesSupported;
                    }
                }

                // Remove items not supported by the product.
                foreach (GlossaryItem gi in items.ToArray())
                {
                    if (!PageSupported(this.FeaturesSupported, gi.FeatureRequired))
                    {
                        // Items with a null FeatureRequired are kept whatever PageSupported
                        // returns; only items naming a feature are removed.
                        if (gi.FeatureRequired != null)
                        {
                            items.Remove(gi);
                        }
                    }
                }

                // Compared case-insensitively, so "True" also turns grouping on.
                if (TalveTor.L10N.TalveTor.HG_GroupGlossaryTerms.Equals("true", StringComparison.OrdinalIgnoreCase))
                {
                    var navigationLinks = new Paragraph();

                    // Builds a character collection forming the group names, A B C etc.
                    var titleCharacterList = new List<char>();
                    // FirstLetter reads Term[0], so each remaining item needs a non-empty Term
                    // here.
                    foreach (GlossaryItem gi in items)
                    {
                        // Characters are matched exactly, so 'a' and 'A' form separate groups; the
                        // following char sort orders them by code value, not by culture.
                        if (!titleCharacterList.Contains(gi.FirstLetter))
                        {
                            titleCharacterList.Add(gi.FirstLetter);
                        }
                    }

                    // Sort the names in to alphabetical order
                    titleCharacterList.Sort();

                    // For each unique first character, create the grouping.
                    foreach (char letterGroup in titleCharacterList)
                    {
                        // An exception skips only this letter: its section and link are never
                        // added, and the loop goes on with the next letter.
                        try
                        {
                            // The section's Name is the target of the "#" link built below; for
                            // example 'é' escapes to "%C3%A9" and becomes "PERCENTC3PERCENTA9".
                            var letterSection = new Section();

                            // Encode the URI, and replace any embedded '%' characters with a no conflict string
                            letterSection.Name = Uri.EscapeUriString(letterGroup.ToString()).Replace("%", "PERCENT");

                            var letterParagraph = new Paragraph();
                            var letterInline = new Run(letterGroup.ToString());
                            letterParagraph.Inlines.Add(letterInline);

                            letterSection.Blocks.Add(letterParagraph);

                            // Add header for each letter section (e.g. "A")
                            var titleListItem = new ListItem();
                            titleListItem.Blocks.Add(letterSection);

                            var letterList = new List();
                            letterList.MarkerStyle = TextMarkerStyle.None;

                            // Add Items to each letter group
                            // (e.g. "A" will have "Active disk, "Active spare" etc)
                            foreach (GlossaryItem gi in items)
                            {
                                // Each letter scans the whole sorted list, so terms within a group
                                // keep the sorted order; work grows as letters times items.
                                if (gi.FirstLetter.Equals(letterGroup))
                                {
                                    // Compose the group letter header.
                                    var groupItem = new ListItem();
                                    var groupItemTerm = new Paragraph();
                                    var groupItemTermRun = new Run(gi.Term);
                                    // The style must exist in reachable resources, otherwise
                                    // FindResource throws.
                                    groupItemTermRun.Style = (Style)FindResource("HelpSubTitleText");
                                    var groupItemDescription = new Paragraph();
                                    // The trailing line break adds space after each description.
                                    var groupItemDescriptionRun = new Run(string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0}\r\n", gi.Description));

                                    groupItemTerm.Inlines.Add(groupItemTermRun);
                                    groupItemDescription.Inlines.Add(groupItemDescriptionRun);

                                    groupItem.Blocks.Add(groupItemTerm);
                                    groupItem.Blocks.Add(groupItemDescription);

                                    letterList.ListItems.Add(groupItem);
                                }
                            }

                            // The letter's nested list goes after its header section, inside the
                            // same outer item.
                            titleListItem.Blocks.Add(letterList);

                            var navigationLink = new Hyperlink();

                            // URI encode the group name.
                            navigationLink.NavigateUri = new Uri("#" + letterSection.Name, UriKind.RelativeOrAbsolute);

                            var navigationLinkText = new Run(letterGroup.ToString());
                            navigationLinkText.Style = (Style)FindResource("ActiveLinkTextHelp");

                            var navigationLinkSpace = new Run(" ");

                            navigationLink.Inlines.Add(navigationLinkText);
                            navigationLinks.Inlines.Add(navigationLink);
                            // The space Run separates consecutive links, giving "A B C " in the
                            // navigation paragraph.
                            navigationLinks.Inlines.Add(navigationLinkSpace);

                            glossaryLists.ListItems.Add(titleListItem);
                        }
                        catch (UriFormatException)
                        {
                        }
                        catch (ArgumentNullException)
                        {
                        }
                    }

                    // End of Loop
                    this.GlossaryContent.Blocks.Add(navigationLinks);
                }
                else
                {
                    // Add items unconditionally
                    foreach (GlossaryItem gi in items)
                    {
                        // In the ungrouped layout terms get no style and no letter headers.
                        var listItem = new ListItem();

                        var termParagraph = new Paragraph();
                        var termRun = new Run(gi.Term + "\r");

                        var descriptionParagraph = new Paragraph();
                        var descriptionRun = new Run(string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0}\r\n", gi.Description));

                        termParagraph.Inlines.Add(termRun);
                        descriptionParagraph.Inlines.Add(descriptionRun);
                        listItem.Blocks.Add(termParagraph);
                        listItem.Blocks.Add(descriptionParagraph);

                        glossaryLists.ListItems.Add(listItem);
                    }
                }

                // In grouped mode the navigation paragraph was added first, so the letter links
                // sit above the lists.
                this.GlossaryContent.Blocks.Add(glossaryLists);
                // Reached only when the resource was found, so a null resource leaves the flag set
                // for the next load.
                this.CanShowGlossary = false;
            }
        }

        private void GlossaryPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Keeps repeated Loaded events, such as on navigating back to the page, from adding a
            // second copy of the glossary.
            if (this.CanShowGlossary)
            {
                this.InitializeGlossary();
            }
        }
    }
}
