using System.Windows;

namespace IAStorHelp;

/// <summary>
/// Starts the help viewer with its main window.
/// </summary>
public partial class App : Application
{
}
