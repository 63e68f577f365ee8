/*
 * Builds a help page with a localized header whose parent topic is ManagingVolumes.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeDelete.xaml
    /// </summary>
    public partial class VolumeDelete
    {
        public VolumeDelete()
        {
            HeaderText = H_1_0_208;
            ParentControlName = nameof(ManagingVolumes);
            // InitializeComponent loads the matching VolumeDelete markup into this control.
            InitializeComponent();
        }
    }
}
