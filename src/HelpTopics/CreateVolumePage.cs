using System.Globalization;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for CreateVolumePage.xaml
/// </summary>
public partial class CreateVolumePage
{
    /// <summary>
    /// Constructor for the Create Volume Page
    /// </summary>
    public CreateVolumePage()
    {
        // Header template shared with the sibling pages, filled with this page's name.
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.U_1_0_209);
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
