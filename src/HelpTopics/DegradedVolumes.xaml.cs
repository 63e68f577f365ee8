/*
 * Troubleshooting subtopic that sets a localized header and names its parent topic, then loads its
 * content from XAML.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for DegradedVolumes.xaml
    /// </summary>
    public partial class DegradedVolumes : HelpContentUserControl
    {
        public DegradedVolumes()
        {
            HeaderText = L10N.IAStorHelp.H_1_0_185;
            ParentControlName = nameof(Troubleshooting);
            InitializeComponent();
        }
    }
}
