namespace TalveTor.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Xunit;

    /// <summary>
    /// Every topic a help link names exists.
    /// </summary>
    public class HelpLinkTargetTests
    {
        [Fact]
        public void EveryLinkTargetExists()
        {
            string dir = AppContext.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "src", "HelpContent")))
            {
                dir = Path.GetDirectoryName(dir);
            }

            string helpContent = Path.Combine(dir, "src", "HelpContent");
            var targets = Directory.GetFiles(helpContent, "*.xaml")
                .SelectMany(file => Regex.Matches(File.ReadAllText(file), "CommandParameter=\"([^\"{]+\\.xaml)\"")
                    .Select(match => Path.GetFileName(file) + " -> " + match.Groups[1].Value))
                .ToList();

            Assert.NotEmpty(targets);
            Assert.All(targets, link => Assert.True(File.Exists(Path.Combine(helpContent, link.Substring(link.IndexOf("-> ") + 3))), link));
        }
    }
}
