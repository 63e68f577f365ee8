/*
 * Builds a help page with a localized header under ManagingVolumes, with no culture-based
 * visibility step after loading.
 */
using IAStorHelp.Helpers;
using static L10N.IAStorHelp;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeAddDrive.xaml
    /// </summary>
    public partial class VolumeAddDrive
    {
        public VolumeAddDrive()
        {
            HeaderText = H_9_5_363;
            // nameof gives "ManagingVolumes", which follows any rename of that class.
            ParentControlName = nameof(ManagingVolumes);
            InitializeComponent();
        }
    }
}
