/*
 * Help page for disassociating, with its visible content in the paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpContentPages
{
    /// <summary>
    /// Interaction logic for AccelerateDisassociate.xaml
    /// </summary>
    public partial class AccelerateDisassociate : HelpContentPage
    {
        public AccelerateDisassociate()
        {
            // Builds the page from that XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
