/*
 * Prepares the navigation help topic with an unformatted localized header and
 * UserInterfaceOverview as its parent.
 */
using System.Windows;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using ContextMenu = System.Windows.Controls.ContextMenu;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Help page Navigation Content
/// </summary>
public partial class Navigation
{
    public Navigation()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_189;
        // Matches the type name, so renaming UserInterfaceOverview updates it.
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
