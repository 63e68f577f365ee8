/*
 * Prepares the volume help topic, formatting HE_8_0_151 with UV_10_5_22 under the current culture,
 * naming UserInterfaceOverview as parent, then loading markup.
 */
using System.Globalization;
using System.Windows;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;
using Span = System.Windows.Documents.Span;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Help page Volume Page Content
/// </summary>
public partial class VolumePage
{
    public VolumePage()
    {
        HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.UV_10_5_22);
        ParentControlName = nameof(UserInterfaceOverview);
        InitializeComponent();
    }
}
