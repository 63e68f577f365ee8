using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeVerifyAndRepair.xaml
    /// </summary>
    public partial class VolumeVerifyAndRepair
    {
        public VolumeVerifyAndRepair()
        {
            //initialise header text and parent control
            HeaderText = L10N.IAStorHelp.H_1_0_205;//"Verify and Repair";
            ParentControlName = "ManagingVolumes";

            // Loads the XAML; its hyperlink's Click needs HelpLink_OnClick reachable from this
            // class, or the build fails.
            InitializeComponent();
        }
    }
}
