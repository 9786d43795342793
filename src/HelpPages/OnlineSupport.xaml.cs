using IntelVisualDesign;
using System;
using System.Windows;
using System.Windows.Navigation;

namespace TalveTor.HelpPages
{
    /// <summary>
    /// Interaction logic for OnlineSupport.xaml
    /// </summary>
    public partial class OnlineSupport : BaseUIPage
    {
        private HelpWindow helpWin;

        /// <summary>
        /// Initializes a new instance of the <see cref="OnlineSupport"/> class, showing the topic
        /// of the help window's context.
        /// </summary>
        public OnlineSupport()
        {
            InitializeComponent();

            foreach (Window win in System.Windows.Application.Current.Windows)
            {
                if (win is HelpWindow window)
                {
                    helpWin = window;
                    ShowContext(helpWin.Context);
                }
            }
        }

        /// <summary>
        /// Shows the topic file named by the context, such as "Troubleshooting.xaml".
        /// </summary>
        public void ShowContext(string context)
        {
            SupportContent.Navigate(new Uri("/TalveTor;component/HelpContent/" + context, UriKind.Relative));
        }

        private void SupportContent_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            if (helpWin != null)
            {
                helpWin.NavigationFailed(e, false);
            }
        }
    }
}
