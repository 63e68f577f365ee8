using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Span = System.Windows.Documents.Span;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for Scheduler.xaml
/// </summary>
public partial class Scheduler
{
    /// <summary>
    /// Constructor for the Scheduler help page
    /// </summary>
    public Scheduler()
    {
        // Fixed resource title, with no header template formatting as on the controller or volume
        // pages.
        HeaderText = L10N.IAStorHelp.HC_11_5_118;
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
