// Stand-in for the IAStorUtil assembly's system report, which no registry serves. Every value is
// read from this machine or the data model.
namespace IAStorUtil
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using PSI;

    /// <summary>
    /// Raised after each poll of the system information.
    /// </summary>
    public class SystemInfoUpdatedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Builds the system, software and hardware information of the system report.
    /// </summary>
    public static class SystemReportProvider
    {
        /// <summary>
        /// Raised after each poll of the system information.
        /// </summary>
        public static event EventHandler<SystemInfoUpdatedEventArgs> SystemInfoUpdated;

        /// <summary>
        /// Gets the running program's version.
        /// </summary>
        public static string AssemblyVersion
        {
            get { return (Assembly.GetEntryAssembly() ?? typeof(SystemReportProvider).Assembly).GetName().Version.ToString(); }
        }

        /// <summary>
        /// Gets this machine's system information, filled by the poll.
        /// </summary>
        public static Collection<string> SysInfo { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the system information is filled.
        /// </summary>
        public static bool SysInfoAvailable
        {
            get { return SysInfo != null; }
        }

        /// <summary>
        /// Program version, operating system and .NET runtime.
        /// </summary>
        public static Collection<string> GetSoftwareInformation(PsiSystemDataModel data, CultureInfo culture)
        {
            return new Collection<string>
            {
                string.Format(culture, "Program version: {0}", AssemblyVersion),
                string.Format(culture, "Operating system: {0}", RuntimeInformation.OSDescription),
                string.Format(culture, ".NET runtime: {0}", RuntimeInformation.FrameworkDescription),
            };
        }

        /// <summary>
        /// This machine's ready drives; empty without system data.
        /// </summary>
        public static Collection<string> GetHardwareInformation(PsiSystemDataModel data, CultureInfo culture)
        {
            var lines = new Collection<string>();
            if (data != null)
            {
                foreach (DriveInfo drive in DriveInfo.GetDrives())
                {
                    if (drive.IsReady)
                    {
                        lines.Add(string.Format(culture, "{0}: {1}, {2:N0} MB", drive.Name, drive.DriveFormat, drive.TotalSize / (1024 * 1024)));
                    }
                }
            }

            return lines;
        }

        /// <summary>
        /// The whole report as text, in the sections the System Report page shows.
        /// </summary>
        public static string GetTextSystemReport(PsiSystemDataModel data, CultureInfo culture, bool englishCopy)
        {
            var report = new StringBuilder();
            report.AppendLine(string.Format(culture, "System Report{0}: {1}", englishCopy ? " (English)" : string.Empty, DateTime.Now.ToString(culture)));
            AppendSection(report, "System Information", SysInfo ?? new Collection<string>());
            AppendSection(report, "Software Information", GetSoftwareInformation(data, culture));
            AppendSection(report, "Hardware Information", GetHardwareInformation(data, culture));
            return report.ToString();
        }

        /// <summary>
        /// Reads this machine's system information again and raises <see cref="SystemInfoUpdated"/>.
        /// </summary>
        internal static void Refresh()
        {
            SysInfo = new Collection<string>
            {
                string.Format(CultureInfo.CurrentCulture, "Operating system: {0}", RuntimeInformation.OSDescription),
                string.Format(CultureInfo.CurrentCulture, "Machine name: {0}", Environment.MachineName),
                string.Format(CultureInfo.CurrentCulture, "Processors: {0} ({1})", Environment.ProcessorCount, RuntimeInformation.ProcessArchitecture),
                string.Format(CultureInfo.CurrentCulture, "Memory: {0:N0} MB", GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)),
            };
            SystemInfoUpdated?.Invoke(null, new SystemInfoUpdatedEventArgs());
        }

        private static void AppendSection(StringBuilder report, string heading, Collection<string> lines)
        {
            report.AppendLine();
            report.AppendLine(heading);
            foreach (string line in lines)
            {
                report.AppendLine(line);
            }
        }
    }
}
