/*
 * Troubleshooting subtopic that assigns a localized header text and its parent's name, then builds
 * its content from XAML.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for FailedVolumes.xaml
    /// </summary>
    public partial class FailedVolumes : HelpContentUserControl
    {
        public FailedVolumes()
        {
            HeaderText = L10N.IAStorHelp.H_1_0_184;
            ParentControlName = nameof(Troubleshooting);
            InitializeComponent();
        }
    }
}
