using System.Windows;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Span = System.Windows.Documents.Span;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for UserInterfaceOverview.xaml
/// </summary>
public partial class UserInterfaceOverview
{
    /// <summary>
    /// Constructor for the UserInterfaceOverview
    /// </summary>
    public UserInterfaceOverview()
    {
        // No parent is assigned; this is the root topic the other interface pages point back to.
        HeaderText = L10N.IAStorHelp.HE_3_0_133;
        InitializeComponent();
    }
}
