/*
 * Prepares the notification area help topic: the localized header is taken as is, the parent is
 * UserInterfaceOverview, and the markup loads last.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Button = System.Windows.Controls.Button;
using Grid = System.Windows.Controls.Grid;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Help page Notification Area
/// </summary>
public partial class NotificationArea
{
    public NotificationArea()
    {
        HeaderText = L10N.IAStorHelp.HE_3_0_158;
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
