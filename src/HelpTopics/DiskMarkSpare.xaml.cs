/*
 * Sets up a help topic page under "ManagingDisks", then passes two icons to a helper that sets
 * their visibility based on culture.
 */
using System.Windows;

namespace IAStorHelp.HelpTopics;

public partial class DiskMarkSpare
{
    public DiskMarkSpare()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_223;
        ParentControlName = "ManagingDisks";
        InitializeComponent();
        // Must follow InitializeComponent, which creates the named XAML elements ServiceIcon and
        // ServiceIconInverted.
        Helpers.Helpers.SetElementVisibilityBasedOnCulture(new FrameworkElement[] { ServiceIcon, ServiceIconInverted });
    }
}
