/*
 * Help topic with a localized header that names the ManagingArrays topic as its parent.
 */
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics;

public partial class ArrayDataCache : HelpContentUserControl
{
    public ArrayDataCache()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_201;
        ParentControlName = "ManagingArrays";
        InitializeComponent();
    }
}
