/*
 * Help topic under ManagingDisks that loads its markup, then lets the culture decide which of its
 * two icon elements shows.
 */
using IAStorHelp.Controls;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Helpers;

namespace IAStorHelp.HelpTopics;

public partial class DiskDeactivateLed : HelpContentUserControl
{
    public DiskDeactivateLed()
    {
        HeaderText = L10N.IAStorHelp.HE_8_0_235;
        ParentControlName = "ManagingDisks";
        InitializeComponent();
        // Must follow InitializeComponent, which assigns both named icon elements.
        Helpers.Helpers.SetElementVisibilityBasedOnCulture([IconContent, IconContentInverted]);
    }
}
