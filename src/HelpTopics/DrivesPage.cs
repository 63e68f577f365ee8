/*
 * Prepares the drives help topic: the header is composed and the parent topic named before the
 * XAML content is loaded.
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
/// Interaction logic for DrivesPage.xaml
/// </summary>
public partial class DrivesPage
{
    /// <summary>
    /// Constructor for the Drives Page
    /// </summary>
    public DrivesPage()
    {
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.U_8_0_5);
        // nameof yields the literal string UserInterfaceOverview, so a rename of that class stays
        // in step here.
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
