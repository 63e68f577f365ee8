/*
 * Builds a HelpContentUserControl page under ManagingDisks with a localized header, then sets the
 * visibility of two icon elements by culture.
 */
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using static L10N.IAStorHelp;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for DiskResetAvailable.xaml
    /// </summary>
    public partial class DiskResetAvailable : HelpContentUserControl
    {
        public DiskResetAvailable()
        {
            HeaderText = H_1_0_224;
            ParentControlName = nameof(ManagingDisks);
            InitializeComponent();
            // Placed after InitializeComponent, since ServiceIconContent and
            // ServiceIconContentInverted are created when the XAML loads and would be null
            // earlier.
            Helpers.Helpers.SetElementVisibilityBasedOnCulture(new FrameworkElement[] { ServiceIconContent, ServiceIconContentInverted });
        }      
    }
}
