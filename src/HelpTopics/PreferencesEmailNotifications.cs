/*
 * Prepares the email notifications help topic, placed under Preferences as its parent, with an
 * unformatted localized header and markup loaded last.
 */
using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Span = System.Windows.Documents.Span;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for PreferencesEmailNotifications.xaml
/// </summary>
public partial class PreferencesEmailNotifications
{
    public PreferencesEmailNotifications()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_181;
        ParentControlName = nameof(Preferences);
        InitializeComponent();
    }
}
