namespace TalveTor.HelpContent
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ManageDiskHideFiles.xaml
    /// </summary>
    public partial class ManageDiskHideFiles : HelpContentPage
    {
        /// <summary>
        /// The page holds no state of its own. All of its text and layout come from its .xaml file,
        /// and anything shared with the other help pages comes from HelpContentPage.
        /// </summary>
        public ManageDiskHideFiles()
        {
            // InitializeComponent loads the page content from ManageDiskHideFiles.xaml, and named
            // elements in that markup stay null until it has run, so any code added to this
            // constructor that touches them must come after this call.
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageDiskAccessFiles.xaml
    /// </summary>
    public partial class ManageDiskAccessFiles : HelpContentPage
    {
        public ManageDiskAccessFiles()
        {
            // Same pattern as the other pages. Without this call the page would show nothing from
            // ManageDiskAccessFiles.xaml.
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageDiskResetNormal.xaml
    /// </summary>
    public partial class ManageDiskResetNormal : HelpContentPage
    {
        public ManageDiskResetNormal()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageDiskResetAvailable.xaml
    /// </summary>
    public partial class ManageDiskResetAvailable : HelpContentPage
    {
        public ManageDiskResetAvailable()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageDiskMarkSpare.xaml
    /// </summary>
    public partial class ManageDiskMarkSpare : HelpContentPage
    {
        public ManageDiskMarkSpare()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageDiskUnlockDisk.xaml
    /// </summary>
    public partial class ManageDiskUnlockDisk : HelpContentPage
    {
        public ManageDiskUnlockDisk()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageDiskActivateLed.xaml
    /// </summary>
    public partial class ManageDiskActivateLed : HelpContentPage
    {
        public ManageDiskActivateLed()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageSuppressEvent.xaml
    /// </summary>
    public partial class ManageSuppressEvent : HelpContentPage
    {
        public ManageSuppressEvent()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRaidResetNormal.xaml
    /// </summary>
    public partial class ManageRaidResetNormal : HelpContentPage
    {
        /// <summary>
        /// This class shares the ResetNormal wording with ManageDiskResetNormal but loads its own
        /// ManageRaidResetNormal.xaml, so the two pages can be edited separately.
        /// </summary>
        public ManageRaidResetNormal()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRaidAddDisk.xaml
    /// </summary>
    public partial class ManageRaidAddDisk : HelpContentPage
    {
        public ManageRaidAddDisk()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRecoveryRecoverData.xaml
    /// </summary>
    public partial class ManageRecoveryRecoverData : HelpContentPage
    {
        public ManageRecoveryRecoverData()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRecoveryHideFiles.xaml
    /// </summary>
    public partial class ManageRecoveryHideFiles : HelpContentPage
    {
        /// <summary>
        /// This is separate from ManageDiskHideFiles even though the names are alike. Each class
        /// loads only the markup of its own .xaml file.
        /// </summary>
        public ManageRecoveryHideFiles()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRecoveryAccessFiles.xaml
    /// </summary>
    public partial class ManageRecoveryAccessFiles : HelpContentPage
    {
        /// <summary>
        /// This is separate from ManageDiskAccessFiles even though the names are alike. Each class
        /// loads only the markup of its own .xaml file.
        /// </summary>
        public ManageRecoveryAccessFiles()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRecoveryUpdateData.xaml
    /// </summary>
    public partial class ManageRecoveryUpdateData : HelpContentPage
    {
        public ManageRecoveryUpdateData()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRecoveryChangeMode.xaml
    /// </summary>
    public partial class ManageRecoveryChangeMode : HelpContentPage
    {
        public ManageRecoveryChangeMode()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageRecoverySwapDisks.xaml
    /// </summary>
    public partial class ManageRecoverySwapDisks : HelpContentPage
    {
        public ManageRecoverySwapDisks()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageVolumeRebuild.xaml
    /// </summary>
    public partial class ManageVolumeRebuild : HelpContentPage
    {
        public ManageVolumeRebuild()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageVolumeDelete.xaml
    /// </summary>
    public partial class ManageVolumeDelete : HelpContentPage
    {
        public ManageVolumeDelete()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageVolumeVerifyRepair.xaml
    /// </summary>
    public partial class ManageVolumeVerifyRepair : HelpContentPage
    {
        public ManageVolumeVerifyRepair()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Interaction logic for ManageVolumeInitialize.xaml
    /// </summary>
    public partial class ManageVolumeInitialize : HelpContentPage
    {
        /// <summary>
        /// Every help page follows this pattern. A new page needs a class that derives from
        /// HelpContentPage and calls InitializeComponent, and its .xaml root must name the same
        /// class.
        /// </summary>
        public ManageVolumeInitialize()
        {
            InitializeComponent();
        }
    }
}
