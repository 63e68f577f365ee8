using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeWBCache.xaml
    /// </summary>
    public partial class VolumeWBCache
    {
        public VolumeWBCache()
        {
            //initialise header text and parent control
            HeaderText = L10N.IAStorHelp.H_1_0_203;//"Write-Back Cache";
            // Plain string with no compile-time check, so it must keep matching the parent topic's
            // name exactly.
            ParentControlName = "ManagingVolumes";

            InitializeComponent();
        }
    }
}
