/*
 * Sets up a help topic page with a localized header and "ManagingDisks" as its parent, then loads
 * its XAML.
 */
namespace IAStorHelp.HelpTopics;

public partial class DiskMarkJournaling
{
    public DiskMarkJournaling()
    {
        HeaderText = L10N.IAStorHelp.H_5_0_15;
        ParentControlName = "ManagingDisks";
        InitializeComponent();
    }
}
