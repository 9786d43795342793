/*
 * Shows a system report page: an OS information list, plus software and hardware lists that
 * SystemReportProvider builds from SystemData, and it can print or save the report as text. The
 * constructor tries to initialise PsiClient and takes SystemData from it only if that succeeds. It
 * also subscribes to SystemInfoUpdated, whose handler rebinds the OS list through the page's
 * Dispatcher. Print and save both rebuild the localized report text when clicked. Save also
 * appends an English copy whenever the UI culture is not en-US.
 */
using IAStorUtil;
using PSI;
using PSIClient;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Threading;

namespace TalveTor.HelpPages
{
    /// <summary>
    /// Interaction logic for SystemReport.xaml
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "The WinForms code is convoluted but can't be changed")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Great strides were made to minimize this but defer to WinForms code")]
    public partial class SystemReport : IntelVisualDesign.BaseUIPage
    {
        /// <summary>
        /// Wraps BindOSData once so the update handler can queue it with Dispatcher.BeginInvoke.
        /// </summary>
        private readonly BindOSDataHandler mUpdateHandler;
        /// <summary>
        /// List last read from SysInfo; when it is null or SysInfoAvailable is false, the
        /// finding-data status is shown instead of it.
        /// </summary>
        private Collection<string> SysReport;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemReport"/> class.
        /// Interaction logic for SystemReport.xaml
        /// </summary>
        public SystemReport()
        {
            // always initialize and open a new connection to the Powershell respository
            // this will allow data binding to occur whether or not TalveTor active and Psi
            // initializes data associated to the driver

            if (PsiClient.Init())
            {
                // SystemData is get-only, so it can be set only here; when Init returns false it
                // stays null and is passed as null to the provider calls.
                SystemData = PsiClient.Instance.SystemDataModel;
            }
            // Create a Event handling Method
            mUpdateHandler = BindOSData;

            PsiSystemDataModel.pollWorker_DoWork();

            // subscribe for events
            IAStorUtil.SystemReportProvider.SystemInfoUpdated += SystemInfoUpdatedEventHandler;
            InitializeComponent();
        }

        /// <summary>
        /// full system report in English language
        /// </summary>
        public string FullEnglishSystemReport { get; private set; }

        /// <summary>
        /// full system report in users language
        /// </summary>
        public string FullSystemReport { get; private set; }

        /// <summary>
        /// save file name
        /// </summary>
        public string SaveFileName { get; private set; }

        /// <summary>
        /// PUBLIC: storage controller data
        /// </summary>
        public PsiSystemDataModel SystemData { get; }

        /// <summary>
        /// Binds all three lists, using the current culture for software and hardware, and clears
        /// both cached report strings; these are rebuilt on print or save.
        /// </summary>
        private void BaseHelpPage_Loaded(object sender, RoutedEventArgs e)
        {
            BindOSData();

            SoftwareInfoView.ItemsSource = IAStorUtil.SystemReportProvider.GetSoftwareInformation(SystemData, CultureInfo.CurrentCulture);
            DevicesInfoView.ItemsSource = IAStorUtil.SystemReportProvider.GetHardwareInformation(SystemData, CultureInfo.CurrentCulture);

            FullEnglishSystemReport = string.Empty;
            FullSystemReport = string.Empty;
        }

        /// <summary>
        /// Shows either the status text or the OS list depending on data availability; saving is
        /// enabled in both cases.
        /// </summary>
        private void BindOSData()
        {
            SysReport = IAStorUtil.SystemReportProvider.SysInfo;
            if (SysReport == null || !IAStorUtil.SystemReportProvider.SysInfoAvailable)
            {
                StatusFindingData.Visibility = Visibility.Visible;
                SystemInfo.Visibility = Visibility.Hidden;
            }
            else
            {
                SystemInfoView.ItemsSource = SysReport;
                StatusFindingData.Visibility = Visibility.Hidden;
                SystemInfo.Visibility = Visibility.Visible;
            }

            SaveButton.IsEnabled = true;
        }

        /// <summary>
        /// The incoming event is marked handled, and a new MouseWheelEvent with the same device,
        /// timestamp and delta is raised on each of the three lists.
        /// </summary>
        private void InfoView_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            e.Handled = true;
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
            {
                RoutedEvent = MouseWheelEvent
            };
            SystemInfoView.RaiseEvent(eventArg);
            SoftwareInfoView.RaiseEvent(eventArg);
            DevicesInfoView.RaiseEvent(eventArg);
        }

        /// <summary>
        /// The culture is set before the report text is built. The text is printed as one paragraph
        /// with 50 units of padding, and the column width equals the printable width so it fills
        /// the page; Title names the print job.
        /// </summary>
        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            L10NUtil.SetCulture();
            FullSystemReport = SystemReportProvider.GetTextSystemReport(SystemData, CultureInfo.CurrentCulture, false);

            System.Windows.Controls.PrintDialog dialog = new System.Windows.Controls.PrintDialog();
            if (dialog.ShowDialog() == true)
            {
                FlowDocument document = new FlowDocument(new Paragraph(new Run(FullSystemReport)))
                {
                    PagePadding = new Thickness(50),
                    ColumnWidth = dialog.PrintableAreaWidth
                };
                dialog.PrintDocument(((IDocumentPaginatorSource)document).DocumentPaginator, Title);
            }
        }

        /// <summary>
        /// The culture name is saved before L10NUtil.SetCulture and restored after the English
        /// section. Example: with UI culture de-DE the file holds the localized report, a dashed
        /// line, then the en-US report.
        /// </summary>
        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            string savedCultureName = CultureInfo.CurrentCulture.Name;
            SaveFileName = "SystemReport";
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                L10NUtil.SetCulture();

                FullSystemReport = SystemReportProvider.GetTextSystemReport(SystemData, CultureInfo.CurrentCulture, false);

                dialog.ShowHelp = true;
                dialog.Filter = "All files (*.*)|*.*| txt files (*.txt)|*.txt";
                // FilterIndex is 1-based, so 2 preselects the txt filter.
                dialog.FilterIndex = 2;
                dialog.RestoreDirectory = true;
                dialog.FileName = SaveFileName;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    using (TextWriter textWriter = new StreamWriter(dialog.FileName))
                    {
                        SaveFileName = dialog.FileName;
                        textWriter.Write(FullSystemReport);
                        if (string.Compare(CultureInfo.CurrentUICulture.Name, "en-US", StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            L10NUtil.SwitchToCulture("en-US");
                            FullEnglishSystemReport = SystemReportProvider.GetTextSystemReport(SystemData, CultureInfo.GetCultureInfo("en-US"), true);
                            textWriter.WriteLine("-------------------------------------------------");
                            textWriter.Write(FullEnglishSystemReport);
                            L10NUtil.SwitchToCulture(savedCultureName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With a Dispatcher, BindOSData is queued at Normal priority onto the page's thread
        /// instead of running on the caller's thread; otherwise it runs directly.
        /// </summary>
        private void SystemInfoUpdatedEventHandler(object sender, SystemInfoUpdatedEventArgs e)
        {
            if (Dispatcher == null)
            {
                BindOSData();
            }
            else
            {
                Dispatcher.BeginInvoke(DispatcherPriority.Normal, mUpdateHandler);
            }
        }

        /// <summary>
        /// Parameterless signature matching BindOSData, used for mUpdateHandler.
        /// </summary>
        private delegate void BindOSDataHandler();
    }
}
