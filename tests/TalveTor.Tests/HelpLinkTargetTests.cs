/*
 * Scans each topic XAML in src/HelpContent for link parameters naming a .xaml file and asserts
 * that file exists in the same folder, reporting source and target of any broken link.
 */
namespace TalveTor.Tests
{
    using System;
    using System.IO;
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
            // Climbs from the test output folder to the first ancestor holding src/HelpContent.
            while (!Directory.Exists(Path.Combine(dir, "src", "HelpContent")))
            {
                dir = Path.GetDirectoryName(dir);
            }

            string helpContent = Path.Combine(dir, "src", "HelpContent");
            int links = 0;
            foreach (string file in Directory.GetFiles(helpContent, "*.xaml"))
            {
                // Values with a brace, such as binding markup, are not taken as file names.
                foreach (Match match in Regex.Matches(File.ReadAllText(file), "CommandParameter=\"([^\"{]+\\.xaml)\""))
                {
                    links++;
                    string target = match.Groups[1].Value;
                    Assert.True(File.Exists(Path.Combine(helpContent, target)), Path.GetFileName(file) + " -> " + target);
                }
            }

            Assert.NotEqual(0, links);
        }
    }
}
