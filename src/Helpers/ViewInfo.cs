using IAStorHelp.Controls;

namespace IAStorHelp.Helpers;

/// <summary>
///     Represents a page for search results.
/// </summary>
public class ViewInfo
{
    /// <summary>
    /// Page on which the matching search result is brought into view.
    /// </summary>
    public HelpPage Page { get; set; }

    public string SearchText { get; set; }

    public string XamlControlName { get; set; }
}
