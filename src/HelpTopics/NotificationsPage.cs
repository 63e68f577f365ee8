/*
 * Prepares the notifications help topic by formatting a localized header, naming its parent topic,
 * then loading the XAML content.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Span = System.Windows.Documents.Span;
using Button = System.Windows.Controls.Button;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for NotificationsPage.xaml
/// </summary>
public partial class NotificationsPage
{
    /// <summary>
    /// Constructor for the Notifications Page
    /// </summary>
    public NotificationsPage()
    {
        // The current culture governs formatting, and U_8_0_6 fills the single argument of
        // HE_8_0_151.
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.U_8_0_6);
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
