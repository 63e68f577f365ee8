/*
 * Builds the online support page from its markup, then tags it with the caller's flow direction,
 * its page type and its menu entry.
 */
using System.Windows;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;

namespace IAStorHelp.HelpPages;

/// <summary>
/// OnlineSupport Page
/// </summary>
public partial class OnlineSupport
{
    /// <summary>
    /// OnlineSupport constructor
    /// </summary>
    public OnlineSupport(FlowDirection flowDirection)
    {
        InitializeComponent();
        // Assigned after InitializeComponent, so it replaces any FlowDirection set in the markup.
        FlowDirection = flowDirection;
        PageType = PageType.OnlineSupportPage;
        hamburgerItemName = HamburgerItems.OnlineSupport;
    }
}
