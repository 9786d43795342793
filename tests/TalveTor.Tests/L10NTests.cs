namespace TalveTor.Tests
{
    using Xunit;

    /// <summary>
    /// The localized strings that the glossary and the help window read.
    /// </summary>
    public class L10NTests
    {
        [Fact]
        public void GlossaryTermsAreGrouped()
        {
            Assert.Equal("true", TalveTor.L10N.TalveTor.HG_GroupGlossaryTerms);
        }

        [Fact]
        public void HelpTitleTextIsFound()
        {
            Assert.False(string.IsNullOrEmpty(TalveTor.L10N.TalveTor.HelpTitleText));
        }
    }
}
