/*
 * Help topic with a localized header that names the ManagingDisks topic as its parent.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class DiskConnect : HelpContentUserControl
{
    public DiskConnect()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_228;
        ParentControlName = "ManagingDisks";
        InitializeComponent();
    }
}
