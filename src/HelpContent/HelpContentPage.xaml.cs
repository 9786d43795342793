namespace TalveTor.HelpContent
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using IntelVisualDesign;

    /// <summary>
    /// Base page for help content.
    /// </summary>
    public class HelpContentPage : BaseHelpContentPage
    {
        /// <summary>The features supported by this product.</summary>
        private List<string> featuresSupported;

        private HelpWindow helpWin;

        /// <summary>
        /// Initializes a new instance of the HelpContentPage class.
        /// </summary>
        public HelpContentPage()
        {   
            // Walk current windows to find current HelpWindow to get system data and supported features.
            foreach (var item in Application.Current.Windows)
            {
                // helpWin is assigned from every window visited, so if no HelpWindow is open it
                // ends as null.
                helpWin = item as HelpWindow;
                if (helpWin != null)
                {
                    // A HelpWindow without system data is still kept in helpWin, but
                    // featuresSupported stays null.
                    if (helpWin.SystemData == null)
                    {
                        break;
                    }
                    else
                    {
                        featuresSupported = helpWin.FeaturesSupported;
                        break;
                    }
                }
            }

            // Intercept and process our commands we don't want to share with IntelVisualDesign
            var helpClickBinding = new CommandBinding(HelpLinkCommands.HelpLinkClickCmd, HelpLink_Click, HelpLink_CanExecute);
            this.CommandBindings.Add(helpClickBinding);
        }

        private void HelpLink_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Defaults to enabled; only Button sources are checked against the supported features
            // through their Tag.
            e.CanExecute = true;
            Button sourceButton = e.Source as Button;
            if (sourceButton != null)
            {
                e.CanExecute = PageSupported(featuresSupported, (string)sourceButton.Tag);
            }
        }

        private void HelpLink_Click(object sender, ExecutedRoutedEventArgs e)
        {
            if ((e.Parameter != null) && (this.NavigationService != null))
            {
                try
                {
                    // Any parameter containing "OnlineSupport" switches the help window to that
                    // page instead of navigating inside this frame.
                    if ((helpWin != null) && e.Parameter.ToString().Contains("OnlineSupport"))
                    {
                        helpWin.ChangePage("OnlineSupport");
                    }
                    else if ((helpWin != null) && helpWin.CurrentPage.Equals("OnlineSupport", StringComparison.OrdinalIgnoreCase))
                    {
                        // While the online support page is current, links only change its context
                        // rather than navigating.
                        helpWin.SetContext(e.Parameter.ToString());
                    }
                    else
                    {
                        // Parameters are page paths relative to the HelpContent folder of the
                        // TalveTor assembly.
                        string pageName = "TalveTor;component/HelpContent/" + e.Parameter.ToString();
                        this.NavigationService.Navigate(new Uri(pageName, UriKind.RelativeOrAbsolute));
                    }
                }
                catch (UriFormatException)
                {
                    // Problem during navigation.
                }
            }
        }
    }
}
