/*
 * Help topic with a localized header that names ManagingStorageSystem as its parent topic.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ManagingArrays : HelpContentUserControl
{
    public ManagingArrays()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_172;
        ParentControlName = "ManagingStorageSystem";
        InitializeComponent();
    }
}
