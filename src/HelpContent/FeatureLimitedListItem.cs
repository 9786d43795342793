namespace TalveTor.HelpContent
{
    using System.Windows;
    using System.Windows.Documents;

    /// <summary>
    /// A list item that conditionally shows itself based on Rapid Storage support.
    /// </summary>
    public class FeatureLimitedListItem : ListItem
    {
        /// <summary>
        /// Defines the dependency property used to supply this list item with the string to test for support in this installation of CCS.
        /// </summary>
        public static readonly DependencyProperty FeaturesRequiredProperty =
            DependencyProperty.Register("FeaturesRequired", typeof(string), typeof(FeatureLimitedListItem), new PropertyMetadata());

        /// <summary>
        /// Gets or sets the feature or features required to display this content.
        /// </summary>
        public string FeaturesRequired
        {
            get { return (string)GetValue(FeaturesRequiredProperty); }
            set { SetValue(FeaturesRequiredProperty, value); }
        }

        /// <summary>
        /// Override of base method used to determine by the feature limiting value whether or not to remain in the list.
        /// </summary>
        /// <param name="e">The standard event arguments.</param>
        protected override void OnInitialized(System.EventArgs e)
        {
            base.OnInitialized(e);

            // The list item removes itself from its parent list when the required features aren't
            // supported; if the parent isn't a List, the item stays and is shown anyway.
            if (!FeatureLimitedElement.ShowContent(this.FeaturesRequired))
            {
                List list = this.Parent as List;

                if (list != null)
                {
                    list.ListItems.Remove(this);
                }
            }
        }
    }
}
