using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeRwh.xaml
    /// </summary>
    public partial class VolumeRwh
    {
        public VolumeRwh()
        {
            //initialise header text and parent control
            HeaderText = L10N.IAStorHelp.H_5_0_0;//"RAID Write Hole";
            // A plain string, so renaming the parent topic is not caught at compile time; it must
            // stay "ManagingVolumes".
            ParentControlName = "ManagingVolumes";

            InitializeComponent();
        }
    }
}
