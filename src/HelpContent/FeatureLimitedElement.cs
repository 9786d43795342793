namespace TalveTor.HelpContent
{
    using System.Windows;
    using IntelVisualDesign;

    /// <summary>
    /// Decides whether feature-limited content is shown on this system.
    /// </summary>
    public static class FeatureLimitedElement
    {
        /// <summary>
        /// True when nothing is required, else when the help window's supported features hold
        /// every required feature.
        /// </summary>
        public static bool ShowContent(string featuresRequired)
        {
            if (string.IsNullOrEmpty(featuresRequired))
            {
                return true;
            }

            foreach (var item in Application.Current.Windows)
            {
                if (item is HelpWindow helpWin)
                {
                    return BaseHelpContentPage.PageSupported(helpWin.FeaturesSupported, featuresRequired);
                }
            }

            return false;
        }
    }
}
