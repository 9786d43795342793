namespace TalveTor.HelpContent
{
    using System;

    /// <summary>
    /// Object representation of a glossary help topic.
    /// </summary>
    public class GlossaryItem : IComparable<GlossaryItem>
    {   
        /// <summary>
        /// Gets or sets the Term of the glossary definition.
        /// </summary>
        /// <value>The Glossary Term.</value>
        public string Term { get; set; }

        /// <summary>
        /// Gets the first letter of the current term.
        /// </summary>
        /// <value>The first letter of the Glossary term.</value>
        public char FirstLetter 
        {
            // Throws if Term is null or empty, so every glossary item needs a non-empty term
            // before grouping.
            get { return this.Term[0]; } 
        }

        /// <summary>
        /// Gets or sets the Definition of the glossary definition.
        /// </summary>
        /// <value>The definition for this glossary term.</value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the part of the product that must be installed for this topic to be shown.
        /// </summary>
        /// <value>Type of the feature needed to support this glossary item.</value>
        public string FeatureRequired { get; set; }
                        
        /// <summary>
        /// Compare the current term to a passed term.
        /// </summary>
        /// <param name="other">Object to compare to this instance.</param>
        /// <returns>Integer denoting the result of the comparison.</returns>
        public int CompareTo(GlossaryItem other)
        {
            if (other != null)
            {
                // Culture-sensitive ordering, so sort order follows the current UI language.
                return string.Compare(this.Term, other.Term, StringComparison.CurrentCulture);
            }

            // A non-null item sorts after null.
            return 1;
        }

        /// <summary>
        /// Override for comparing this glossary item to another.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns>A value indicating whether or not the objects are equal.</returns>
        public override bool Equals(object obj)
        {
            var glossaryItem = obj as GlossaryItem;

            // Equality uses an ordinal comparison of Term, while CompareTo uses the current
            // culture, so two items can compare as 0 without being equal.
            return glossaryItem != null && string.Equals(this.Term, glossaryItem.Term);
        }

        /// <summary>
        /// Override for this instance's hash code.
        /// </summary>
        /// <returns>This instance's hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is per instance, so two items that are Equal can still have different hash
            // codes in hashed collections.
            return base.GetHashCode();
        }
    }
}
