/*
 * Builds a help page with a localized header, linked through ParentControlName to ManagingVolumes.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeProperties.xaml
    /// </summary>
    public partial class VolumeProperties
    {
        public VolumeProperties()
        {
            HeaderText = H_1_0_229;
            ParentControlName = nameof(ManagingVolumes);
            // Loads the VolumeProperties markup into this control.
            InitializeComponent();
        }
    }
}
