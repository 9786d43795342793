/*
 * Pins the glossary's rules through public behavior: sorting a collection under a fixed culture,
 * comparing with null, a term's first letter, and cultural CompareTo against ordinal Equals. The
 * test that changes the thread's culture restores it.
 */
namespace TalveTor.Tests
{
    using System.Globalization;
    using System.Linq;
    using TalveTor.HelpContent;
    using Xunit;

    /// <summary>
    /// The glossary's rules: culture-order sort, first-letter groups, equality.
    /// </summary>
    public class GlossaryItemTests
    {
        [Fact]
        public void SortFollowsTheCurrentCulture()
        {
            // Restored in finally so the en-US culture set here does not leak into later tests on
            // this thread.
            CultureInfo saved = CultureInfo.CurrentCulture;
            try
            {
                // A fixed culture makes the expected order the same on any machine.
                CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
                var items = new GlossaryItemsCollection
                {
                    new GlossaryItem { Term = "volume" },
                    new GlossaryItem { Term = "Array" },
                    new GlossaryItem { Term = "Ändern" },
                    new GlossaryItem { Term = "bus" },
                };

                items.Sort();

                // Ordinal order would put "bus" and "volume" before "Ä".
                Assert.Equal(new[] { "Ändern", "Array", "bus", "volume" }, items.Select(i => i.Term));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void NullSortsBeforeAnItem()
        {
            // An item compares greater than null, so null sorts first.
            Assert.Equal(1, new GlossaryItem { Term = "Array" }.CompareTo(null));
        }

        [Fact]
        public void FirstLetterIsTheTermsFirstCharacter()
        {
            Assert.Equal('R', new GlossaryItem { Term = "RAID" }.FirstLetter);
            Assert.Equal('r', new GlossaryItem { Term = "rebuild" }.FirstLetter);
        }

        [Fact]
        public void EqualsIsOrdinalWhileCompareToIsCultural()
        {
            var composed = new GlossaryItem { Term = "\u00C4" };
            var decomposed = new GlossaryItem { Term = "A\u0308" };

            Assert.Equal(0, composed.CompareTo(decomposed));
            Assert.False(composed.Equals(decomposed));
            Assert.True(composed.Equals(new GlossaryItem { Term = "\u00C4" }));
            Assert.False(composed.Equals("\u00C4"));
        }
    }
}
