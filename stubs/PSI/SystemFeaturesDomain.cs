// Stand-in for the PSI assembly (the storage driver's data service), which no registry serves.
namespace PSI
{
    /// <summary>
    /// The storage features that help topics and glossary items can require.
    /// </summary>
    public enum SystemFeaturesDomain
    {
        GlobalControls,
        EmailNotification,
        RecoveryVolume,
        LedLocate,
        HotSpare
    }
}
