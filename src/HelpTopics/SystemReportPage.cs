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
/// Interaction logic for SystemReportPage.xaml
/// </summary>
public partial class SystemReportPage
{
    /// <summary>
    /// Constructor for the System Report Page
    /// </summary>
    public SystemReportPage()
    {
        // Unlike the sibling pages, the topic name argument comes from the help resources, not the
        // UI resources.
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorHelp.H_1_0_264);
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
