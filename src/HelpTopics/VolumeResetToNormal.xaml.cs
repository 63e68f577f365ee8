/*
 * Builds a help page with a localized header, naming ManagingVolumes as its parent topic.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeResetToNormal.xaml
    /// </summary>
    public partial class VolumeResetToNormal
    {
        public VolumeResetToNormal()
        {
            HeaderText = H_1_0_220;
            // nameof gives "ManagingVolumes", tracking renames of that class.
            ParentControlName = nameof(ManagingVolumes);
            InitializeComponent();
        }
    }
}
