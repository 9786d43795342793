namespace TalveTor.HelpContent
{
    using System.Collections.Generic;

    /// <summary>
    /// Collection of Glossary Items.
    /// </summary>
    public class GlossaryItemsCollection : List<GlossaryItem>
    {
    }
}
