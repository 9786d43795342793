// Stand-in for IntelVisualDesign's BaseHelpContentPage: the assembly is not served by any registry.
namespace IntelVisualDesign
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;

    /// <summary>
    /// Base of every help topic page.
    /// </summary>
    public class BaseHelpContentPage : Page
    {
        /// <summary>
        /// Gets the topic of this page: one value per topic class.
        /// </summary>
        public string Topic
        {
            get { return GetType().FullName; }
        }

        /// <summary>
        /// Two pages are equal when they show the same topic, even as different instances.
        /// </summary>
        public static bool PagesEqual(Page first, Page second)
        {
            return first != null && second != null && first.GetType() == second.GetType();
        }

        /// <summary>
        /// False without a feature list; true when nothing is required; else true when each
        /// comma-separated required feature is in the list.
        /// </summary>
        public static bool PageSupported(List<string> featuresSupported, string featuresRequired)
        {
            if (featuresSupported == null)
            {
                return false;
            }

            if (string.IsNullOrWhiteSpace(featuresRequired))
            {
                return true;
            }

            foreach (string feature in featuresRequired.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                if (!featuresSupported.Contains(feature))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
