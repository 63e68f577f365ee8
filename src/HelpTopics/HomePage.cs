/*
 * Prepares the home help topic by formatting its header, naming its parent topic and then loading
 * the XAML content.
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
using Grid = System.Windows.Controls.Grid;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for HomePage.xaml
/// </summary>
public partial class HomePage
{
    /// <summary>
    /// Constructor for the Home Page
    /// </summary>
    public HomePage()
    {
        // Both properties are set ahead of InitializeComponent, so they already hold their values
        // while the markup is loaded.
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.U_8_0_4);
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
