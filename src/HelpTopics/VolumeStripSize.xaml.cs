using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for VolumeStripSize.xaml
    /// </summary>
    public partial class VolumeStripSize
    {
        public VolumeStripSize()
        {
            //initialise header text and parent control
            HeaderText = L10N.IAStorHelp.H_1_0_219;//"Strip Size";
            ParentControlName = "ManagingVolumes";

            // Loads the XAML, which wires both hyperlinks' Click to HelpLink_OnClick, so that
            // handler must be reachable from this class.
            InitializeComponent();
        }
    }
}
