/*
 * Builds a help page whose header is localized text and whose parent topic is ManagingVolumes.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeInitialize.xaml
    /// </summary>
    public partial class VolumeInitialize
    {
        public VolumeInitialize()
        {
            HeaderText = H_1_0_204;
            // nameof gives "ManagingVolumes", so this link follows renames.
            ParentControlName = nameof(ManagingVolumes);
            InitializeComponent();
        }
    }
}
