using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Navigation;

namespace IAStorHelp.Helpers;

/// <summary>
///     A custom hyperlink made specifically to navigate to external web sites
///     which uses the OS default browser.
/// </summary>
public class ExternalHyperlink : Hyperlink
{
    /// <summary>
    ///     Constructor. Sets up the custom event handler.
    /// </summary>
    public ExternalHyperlink() => RequestNavigate += NavigateByDefaultProcess;

    /// <summary>
    /// Navigates to the provided URI
    /// </summary>
    /// <param name="sender">the sending object</param>
    /// <param name="e">the event arguments</param>
    private void NavigateByDefaultProcess(object sender, RequestNavigateEventArgs e)
    {
        // A link without a target launches nothing but is still marked handled below.
        if (NavigateUri != null)
        {
            // Only the three exception types below are swallowed; any other failure from
            // Process.Start still propagates to the caller.
            try
            {
                // UseShellExecute lets the shell pick the registered handler for the URI, which is
                // what opens the default browser.
                Process.Start(new ProcessStartInfo
                {
                    FileName = NavigateUri.ToString(),
                    UseShellExecute = true
                });
            }
            catch (Win32Exception)
            {
                // The default browser is either broken or missing. Silently giving up is the best option here.
            }
            catch (ObjectDisposedException)
            {
                // Just like above, silently giving up.
            }
            catch (FileNotFoundException)
            {
                // Just like above, silently giving up.
            }
        }

        // If this is not done, we get back the Microsoft Help Viewer.
        e.Handled = true;
    }
}
