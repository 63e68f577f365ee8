/*
 * Troubleshooting subtopic that sets its localized header and parent topic name, then loads the
 * content declared in XAML.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for HiiResetToNormal.xaml
    /// </summary>
    public partial class HiiResetToNormal : HelpContentUserControl
    {
        public HiiResetToNormal()
        {
            HeaderText = L10N.IAStorHelp.HE_8_0_86;
            ParentControlName = nameof(Troubleshooting);
            InitializeComponent();
        }
    }
}
