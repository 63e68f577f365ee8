/*
 * Prepares the controller help topic by composing its localized header, naming its parent topic,
 * then loading the XAML content.
 */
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
/// Interaction logic for ControllerPage.xaml
/// </summary>
public partial class ControllerPage
{
    /// <summary>
    /// Constructor for the Controller Page
    /// </summary>
    public ControllerPage()
    {
        // HE_8_0_151 is formatted with the current culture and UT_3_0_6 as its one argument.
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.UT_3_0_6);
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
