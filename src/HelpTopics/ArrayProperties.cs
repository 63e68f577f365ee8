/*
 * Help topic with a localized header that names the ManagingArrays topic as its parent.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ArrayProperties : HelpContentUserControl
{
    public ArrayProperties()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_25;
        ParentControlName = "ManagingArrays";
        InitializeComponent();
    }
}
