/*
 * Help topic that sets only its localized header, with no ParentControlName assignment, then loads
 * its content from XAML.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for Troubleshooting.xaml
    /// </summary>
    public partial class Troubleshooting : HelpContentUserControl
    {
        public Troubleshooting()
        {
            HeaderText = L10N.IAStorHelp.H_1_0_26;
            InitializeComponent();
        }
    }
}
