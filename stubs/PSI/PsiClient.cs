// Stand-in for the PSIClient assembly (the client of the storage driver's data service), which no
// registry serves.
namespace PSIClient
{
    using PSI;

    /// <summary>
    /// The connection to the storage data service.
    /// </summary>
    public class PsiClient
    {
        /// <summary>
        /// Gets the client made by <see cref="Init"/>.
        /// </summary>
        public static PsiClient Instance { get; private set; }

        /// <summary>
        /// Gets the system data served by this client.
        /// </summary>
        public PsiSystemDataModel SystemDataModel { get; } = new PsiSystemDataModel();

        /// <summary>
        /// Opens the connection once; true when the client is ready.
        /// </summary>
        public static bool Init()
        {
            if (Instance == null)
            {
                Instance = new PsiClient();
            }

            return true;
        }
    }
}
