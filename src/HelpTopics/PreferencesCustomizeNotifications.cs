/*
 * Prepares a help topic nested under Preferences rather than UserInterfaceOverview, with a
 * localized header taken as is and markup loaded last.
 */
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Span = System.Windows.Documents.Span;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for PreferencesCustomizeNotifications.xaml
/// </summary>
public partial class PreferencesCustomizeNotifications
{
    public PreferencesCustomizeNotifications()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_180;
        ParentControlName = nameof(Preferences);
        InitializeComponent();
    }
}
