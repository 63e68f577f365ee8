/*
 * Help page for accelerating a disk or volume, with its visible content in the paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpContentPages
{
    /// <summary>
    /// Interaction logic for AccelerateDiskVolume.xaml
    /// </summary>
    public partial class AccelerateDiskVolume : HelpContentPage
    {
        public AccelerateDiskVolume()
        {
            // Builds the page from that XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
