/*
 * Help topic with a localized header that names the ManagingControllers topic as its parent topic.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ManagingControllerProperties : HelpContentUserControl
{
    public ManagingControllerProperties()
    {
        HeaderText = L10N.IAStorHelp.H_3_0_5;
        ParentControlName = "ManagingControllers";
        InitializeComponent();
    }
}
