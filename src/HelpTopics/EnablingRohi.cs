/*
 * Help topic with a localized header that names ManagingControllers as its parent.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class EnablingRohi : HelpContentUserControl
{
    public EnablingRohi()
    {
        HeaderText = L10N.IAStorHelp.H_3_0_3;
        ParentControlName = "ManagingControllers";
        InitializeComponent();
    }
}
