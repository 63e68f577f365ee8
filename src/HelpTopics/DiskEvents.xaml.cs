/*
 * Help topic filed under Troubleshooting that sets its localized header and parent topic name
 * before loading its XAML content.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for DiskEvents.xaml
    /// </summary>
    public partial class DiskEvents : HelpContentUserControl
    {
        public DiskEvents()
        {
            HeaderText = L10N.IAStorHelp.H_1_0_186;
            ParentControlName = nameof(Troubleshooting);
            InitializeComponent();
        }
    }
}
