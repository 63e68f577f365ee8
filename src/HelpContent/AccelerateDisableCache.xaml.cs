/*
 * Help page for disabling the cache, with its visible content in the paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpContentPages
{
    /// <summary>
    /// Interaction logic for AccelerateDisableCache.xaml
    /// </summary>
    public partial class AccelerateDisableCache : HelpContentPage
    {
        public AccelerateDisableCache()
        {
            // Builds the page from that XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
