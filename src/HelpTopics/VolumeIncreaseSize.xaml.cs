/*
 * Builds a help page with a localized header under ManagingVolumes, and unlike the disk topics it
 * changes no element visibility.
 */
using IAStorHelp.Helpers;
using static L10N.IAStorHelp;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeIncreaseSize.xaml
    /// </summary>
    public partial class VolumeIncreaseSize
    {
        public VolumeIncreaseSize()
        {
            HeaderText = H_1_0_200;
            ParentControlName = nameof(ManagingVolumes);
            // Loads the VolumeIncreaseSize markup into this control.
            InitializeComponent();
        }
    }
}
