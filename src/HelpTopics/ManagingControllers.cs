/*
 * Help topic with a localized header that names ManagingStorageSystem as its parent topic.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ManagingControllers : HelpContentUserControl
{
    public ManagingControllers()
    {
        HeaderText = L10N.IAStorHelp.H_3_0_1;
        ParentControlName = "ManagingStorageSystem";
        InitializeComponent();
    }
}
