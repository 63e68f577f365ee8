using System.Windows.Controls;

namespace IAStorHelp;

/// <summary>
/// Base of the help content pages in HelpContent.
/// </summary>
public class HelpContentPage : Page
{
}
