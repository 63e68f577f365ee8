/*
 * Help topic under Troubleshooting that sets a localized header and its parent's name before
 * building its XAML content.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for HiiResetToDegraded.xaml
    /// </summary>
    public partial class HiiResetToDegraded : HelpContentUserControl
    {
        public HiiResetToDegraded()
        {
            HeaderText = L10N.IAStorHelp.HE_8_0_167;
            // nameof keeps the parent name a compile-checked copy of the class name.
            ParentControlName = nameof(Troubleshooting);
            InitializeComponent();
        }
    }
}
