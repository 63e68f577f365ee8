using System.Windows;
using System.Windows.Controls;
using IAStorHelp.Helpers;
using IAStorHelp.HelpTopics;

namespace IAStorHelp.Controls;

/// <summary>
///     Exposes methods that will be common to all "pages"
/// </summary>
public abstract class HelpPage : Page
{
    /// <summary>
    ///     The name of the XAML control (consistent with automation id from the main app)
    /// </summary>
    public string CurrentXamlControlName { get; set; }

    /// <summary>
    ///     Enumeration of hamburger menu items
    /// </summary>

    public HamburgerItems hamburgerItemName = HamburgerItems.Unknown;

    /// <summary>
    ///     Encapsulates the current type of this page
    /// </summary>
    public PageType PageType { get; set; } = PageType.UnknownPage;

    /// <summary>
    ///     Method that will execute each time the HelpWindow launches or as desired by the user when they
    ///     have selected different subpages
    /// </summary>
    /// <param name="xamlControlName">
    ///     The name of the control being displayed that corresponds to the Help XML files
    ///     (this varies from the actual name a little bit, for instance the actual control name is "DegradedVolume" and the
    ///     generic name is
    ///     "Degraded Volume").
    /// </param>
    /// <param name="searchText">
    ///     The text that was searched for, if any.
    /// </param>
    public virtual void BringToViewXamlControl(string xamlControlName, string searchText = null)
    {
    }

    /// <summary>
    /// A null name is ignored, so overrides of BringToViewXamlControl never receive null.
    /// </summary>
    public void Load(string xamlControlName, string searchText = null)
    {
        if (xamlControlName != null)
        {
            BringToViewXamlControl(xamlControlName, searchText);
        }
    }
}
