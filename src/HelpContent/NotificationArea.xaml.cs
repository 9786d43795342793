/*
 * Help page code-behind that exposes the file name of the preferences page to link to, chosen each
 * time it is read from whether the system supports global controls.
 */
using PSIClient;


namespace TalveTor.HelpContent
{
    /// <summary>
    /// Interaction logic for NotificationArea.xaml
    /// </summary>
    public partial class NotificationArea : HelpContentPage
    {
        private string notificationpreferencelink;

        public string NotificationPreferenceLink
        {
            get
            {
                // Recomputed on every read from current feature support, so the result follows the
                // system's present state.
                if( PsiClient.Instance.SystemDataModel.IsFeatureSupported( PSI.SystemFeaturesDomain.GlobalControls ) )
                {
                    
                    notificationpreferencelink = "Preferences.xaml";
                }
                else//for preferences page split
                {
                    
                    notificationpreferencelink = "PreferencesSingleTopic.xaml";
                }
                    
                return notificationpreferencelink;
            }
            set { this.notificationpreferencelink = value; }
        }

        public NotificationArea()
        {
            // Loads the XAML content, which may read the link property.
            InitializeComponent();
        }


       
    }
}
