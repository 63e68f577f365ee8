/*
 * Help topic with a localized header that names ManagingStorageSystem as its parent topic.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ManagingAtapiDevices : HelpContentUserControl
{
    public ManagingAtapiDevices()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_233;
        ParentControlName = "ManagingStorageSystem";
        InitializeComponent();
    }
}
