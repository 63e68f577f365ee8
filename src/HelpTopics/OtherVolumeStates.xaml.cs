/*
 * Help topic filed under Troubleshooting that assigns its localized header and parent control
 * name, then builds its content from XAML.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for OtherVolumeStates.xaml
    /// </summary>
    public partial class OtherVolumeStates : HelpContentUserControl
    {
        public OtherVolumeStates()
        {
            HeaderText = L10N.IAStorHelp.H_1_0_768;
            ParentControlName = nameof(Troubleshooting);
            InitializeComponent();
        }
    }
}
