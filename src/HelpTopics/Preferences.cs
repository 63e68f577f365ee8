using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Button = System.Windows.Controls.Button;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for Preferences.xaml
/// </summary>
public partial class Preferences
{
    /// <summary>
    /// Constructor for the Preferences help page
    /// </summary>
    public Preferences()
    {
        HeaderText = L10N.IAStorHelp.H_1_0_179;
        // Preferences is itself a parent: the notification settings pages name this class as
        // theirs.
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
