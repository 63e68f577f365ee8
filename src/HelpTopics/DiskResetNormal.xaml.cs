/*
 * Builds a HelpContentUserControl page whose parent topic is ManagingDisks and whose header is
 * localized text, then applies culture-based visibility.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;
using IAStorHelp.Helpers;
using IAStorHelp.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for DiskResetNormal.xaml
    /// </summary>
    public partial class DiskResetNormal : HelpContentUserControl
    {
        public DiskResetNormal()
        {
            HeaderText = H_1_0_225;
            ParentControlName = nameof(ManagingDisks);
            InitializeComponent();
            // Depends on InitializeComponent having run first, since that call creates
            // ServiceIconContent and ServiceIconContentInverted from the markup.
            Helpers.Helpers.SetElementVisibilityBasedOnCulture(new FrameworkElement[] { ServiceIconContent, ServiceIconContentInverted });
        }
    }
}
