/*
 * Help topic under ManagingDisks that loads its markup, then lets the culture decide which of its
 * two icon elements shows.
 */
using IAStorHelp.Controls;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Helpers;

namespace IAStorHelp.HelpTopics;

public partial class DiskActivateLed : HelpContentUserControl
{
    public DiskActivateLed()
    {
        HeaderText = L10N.IAStorHelp.HE_3_0_522;
        ParentControlName = "ManagingDisks";
        InitializeComponent();
        // Must follow InitializeComponent, which assigns both named icon elements.
        Helpers.Helpers.SetElementVisibilityBasedOnCulture([IconContent, IconContentInverted]);
    }
}
