/*
 * Sets up a help topic page with a localized header under the "ManagingDisks" parent, then loads
 * its XAML.
 */
namespace IAStorHelp.HelpTopics;

public partial class DiskProperties
{
    public DiskProperties()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_232;
        ParentControlName = "ManagingDisks";
        InitializeComponent();
    }
}
