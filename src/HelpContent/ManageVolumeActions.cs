/*
 * Defines a help page whose only behavior is loading its XAML markup when it is constructed.
 */
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpContentPages
{
    /// <summary>
    /// Interaction logic for ManageVolumeActions.xaml
    /// </summary>
    public partial class ManageVolumeActions : HelpContentPage
    {
        public ManageVolumeActions()
        {
            // Elements named in the markup stay null until this call runs.
            InitializeComponent();
        }
    }
}
