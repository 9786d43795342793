using IntelVisualDesign;
using PSI;
using PSIClient;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using TalveTor.HelpContent;
using TalveTor.HelpPages;

namespace TalveTor
{
    /// <summary>
    /// Interaction logic for HelpWindow.xaml
    /// </summary>
    public partial class HelpWindow : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpWindow"/> class: reads the system data
        /// and its supported features, then shows the Index.
        /// </summary>
        public HelpWindow()
        {
            if (PsiClient.Init())
            {
                SystemData = PsiClient.Instance.SystemDataModel;
                FeaturesSupported = new List<string>();
                foreach (SystemFeaturesDomain feature in Enum.GetValues(typeof(SystemFeaturesDomain)))
                {
                    if (SystemData.IsFeatureSupported(feature))
                    {
                        FeaturesSupported.Add(feature.ToString());
                    }
                }
            }

            InitializeComponent();
            ChangePage("Index");
        }

        /// <summary>
        /// Gets the storage system data; null when the data service does not start.
        /// </summary>
        public PsiSystemDataModel SystemData { get; }

        /// <summary>
        /// Gets the names of the features the system supports; null without system data.
        /// </summary>
        public List<string> FeaturesSupported { get; }

        /// <summary>
        /// Gets the name of the page shown, such as "Index".
        /// </summary>
        public string CurrentPage { get; private set; }

        /// <summary>
        /// Gets the topic file that the Online Support page is about.
        /// </summary>
        public string Context { get; private set; } = "Troubleshooting.xaml";

        /// <summary>
        /// Gets a new instance of every help topic, since a page can be shown in one frame only.
        /// </summary>
        public Collection<BaseHelpContentPage> AllPages
        {
            get
            {
                return new Collection<BaseHelpContentPage>
                {
                    new Introduction(), new UnderstandApplication(), new UnderstandApplicationConfiguration(),
                    new SystemRequirements(), new Status(), new StatusUnderstand(), new StatusUsingGraphics(),
                    new CreateVolume(), new CreateRequirements(), new CreateBasicSteps(),
                    new ManageArrayProperties(), new ManageAtapi(), new ManageDiskConnectDisk(),
                    new ManageDiskProperties(), new ManageDiskHideFiles(), new ManageDiskAccessFiles(),
                    new ManageDiskResetNormal(), new ManageDiskResetAvailable(), new ManageDiskMarkSpare(),
                    new ManageDiskUnlockDisk(), new ManageDiskActivateLed(), new ManageSuppressEvent(),
                    new ManageRaidResetNormal(), new ManageRaidAddDisk(), new ManageRaidStripSize(),
                    new ManageRecoveryRecoverData(), new ManageRecoveryHideFiles(), new ManageRecoveryAccessFiles(),
                    new ManageRecoveryUpdateData(), new ManageRecoveryChangeMode(), new ManageRecoverySwapDisks(),
                    new ManageVolumeRebuild(), new ManageVolumeDelete(), new ManageVolumeVerifyRepair(),
                    new ManageVolumeInitialize(), new ManageVolumeChangeType(), new ManageVolumeProperties(),
                    new NotificationArea(), new PreferencesCustomizeNotifications(), new PreferencesEmailNotifications(),
                    new PreferencesSingleTopic(), new Troubleshooting(), new TroubleshootSoftwareErrors(),
                    new TroubleshootVolumeOther(), new Glossary(),
                };
            }
        }

        /// <summary>
        /// Shows one of the pages in HelpPages (Index, Search, SystemReport, About, OnlineSupport).
        /// </summary>
        public void ChangePage(string pageName)
        {
            CurrentPage = pageName;
            PageFrame.Navigate(new Uri("/TalveTor;component/HelpPages/" + pageName + ".xaml", UriKind.Relative));
        }

        /// <summary>
        /// Keeps the topic file the Online Support page is about, and shows it there when that page
        /// is open.
        /// </summary>
        public void SetContext(string context)
        {
            Context = context;
            if (PageFrame.Content is OnlineSupport onlineSupport)
            {
                onlineSupport.ShowContext(context);
            }
        }

        /// <summary>
        /// Keeps the window up when a page cannot be opened, telling the user when asked to.
        /// </summary>
        public void NavigationFailed(NavigationFailedEventArgs e, bool showMessage)
        {
            e.Handled = true;
            if (showMessage)
            {
                MessageBox.Show(this, string.Format(CultureInfo.CurrentCulture, "{0} could not be opened.", e.Uri), Title, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void PageButton_Click(object sender, RoutedEventArgs e)
        {
            ChangePage((string)((Button)sender).Tag);
        }

        private void PageFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            NavigationFailed(e, true);
        }
    }
}
