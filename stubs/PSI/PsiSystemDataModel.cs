// Stand-in for the PSI assembly (the storage driver's data service, a device), which no registry
// serves. The supported features come from the PSI_FEATURES environment variable.
namespace PSI
{
    using System;
    using System.Collections.Generic;
    using IAStorUtil;

    /// <summary>
    /// The storage system's data: which features it supports.
    /// </summary>
    public class PsiSystemDataModel
    {
        /// <summary>
        /// Comma-separated feature names read once from PSI_FEATURES; unset, none is supported.
        /// </summary>
        private static readonly HashSet<string> SupportedFeatures = new HashSet<string>(
            (Environment.GetEnvironmentVariable("PSI_FEATURES") ?? string.Empty)
                .Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries),
            StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Polls the system data: the system report's information is read again.
        /// </summary>
        public static void pollWorker_DoWork()
        {
            SystemReportProvider.Refresh();
        }

        /// <summary>
        /// Tells whether the system supports a feature.
        /// </summary>
        public bool IsFeatureSupported(SystemFeaturesDomain feature)
        {
            return SupportedFeatures.Contains(feature.ToString());
        }
    }
}
