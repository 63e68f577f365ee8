/*
 * Help topic with a localized header that names the ManagingArrays topic as its parent.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ArrayAddVolume : HelpContentUserControl
{
    public ArrayAddVolume()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_199;
        ParentControlName = "ManagingArrays";
        InitializeComponent();
    }
}
