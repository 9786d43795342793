namespace TalveTor.HelpContent
{
    using System.Windows;
    using System.Windows.Documents;

    /// <summary>
    /// A table row that conditionally shows itself based on Rapid Storage support.
    /// </summary>
    public class FeatureLimitedTableRow : System.Windows.Documents.TableRow
    {
        /// <summary>
        /// Defines the dependency property used to supply this table row with the string to test for support in this installation of CCS.
        /// </summary>
        public static readonly DependencyProperty FeaturesRequiredProperty =
            DependencyProperty.Register("FeaturesRequired", typeof(string), typeof(FeatureLimitedTableRow), new PropertyMetadata());

        /// <summary>
        /// Gets or sets the feature or features required to display this content.
        /// </summary>
        public string FeaturesRequired
        {
            get { return (string)GetValue(FeaturesRequiredProperty); }
            set { SetValue(FeaturesRequiredProperty, value); }
        }

        /// <summary>
        /// Override of base method used to determine by the feature limiting value whether or not to remain in the row group.
        /// </summary>
        /// <param name="e">The standard event arguments.</param>
        protected override void OnInitialized(System.EventArgs e)
        {
            base.OnInitialized(e);

            // The row removes itself from its row group when the required features aren't
            // supported; a row whose parent isn't a TableRowGroup stays visible.
            if (!FeatureLimitedElement.ShowContent(this.FeaturesRequired))
            {
                TableRowGroup parent = this.Parent as TableRowGroup;

                if (parent != null)
                {
                    parent.Rows.Remove(this);
                }
            }
        }
    }
}
