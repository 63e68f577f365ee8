/*
 * Builds a help page with a localized header that names ManagingDisks as its parent, then sets the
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
    /// Interaction logic for DiskSuppressSmart.xaml
    /// </summary>
    public partial class DiskSuppressSmart
    {
        public DiskSuppressSmart()
        {
            HeaderText = HE_3_6_10;
            ParentControlName = nameof(ManagingDisks);
            InitializeComponent();
            // Must follow InitializeComponent, because the two service icon elements are only
            // created when the XAML loads.
            Helpers.Helpers.SetElementVisibilityBasedOnCulture(new FrameworkElement[] { ServiceIconContent, ServiceIconContentInverted });
        }
    }
}
