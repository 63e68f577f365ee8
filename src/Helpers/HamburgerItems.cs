namespace IAStorHelp.Helpers;

/// <summary>
///     Enumeration of the various item types in the help's Hamburger menu
/// </summary>
public enum HamburgerItems
{
    /// <summary>
    /// Placed at 99, away from the 0-3 menu positions, so it is never taken for a real item.
    /// </summary>
    Unknown = 99,
    Content = 0,
    Search = 1,
    OnlineSupport = 2,
    About = 3
}
