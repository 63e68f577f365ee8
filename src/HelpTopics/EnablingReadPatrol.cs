/*
 * Help topic with a localized header that names the ManagingControllers topic as its parent.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class EnablingReadPatrol : HelpContentUserControl
{
    public EnablingReadPatrol()
    {
        HeaderText = L10N.IAStorHelp.H_3_0_2;
        ParentControlName = "ManagingControllers";
        InitializeComponent();
    }
}
