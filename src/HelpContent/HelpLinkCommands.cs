namespace TalveTor.HelpContent
{
    using System.Windows.Input;

    /// <summary>
    /// Commands of the links between help topics.
    /// </summary>
    public static class HelpLinkCommands
    {
        /// <summary>
        /// A link to another topic; its parameter is the topic's file name, such as "Status.xaml".
        /// </summary>
        public static readonly RoutedCommand HelpLinkClickCmd = new RoutedCommand("HelpLinkClickCmd", typeof(HelpLinkCommands));
    }
}
