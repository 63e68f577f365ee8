/*
 * Builds a help page under ManagingDisks with a localized header, then sets the visibility of two
 * of its elements by culture.
 */
using IAStorHelp.Helpers;
using static L10N.IAStorHelp;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for DiskRemoveDisk.xaml
    /// </summary>
    public partial class DiskRemoveDisk
    {
        public DiskRemoveDisk()
        {
            HeaderText = HE_5_2_1;
            // nameof yields the string "ManagingDisks", so renaming that class keeps this parent
            // link in step.
            ParentControlName = nameof(ManagingDisks);
            InitializeComponent();
            // Must run after InitializeComponent, because EjectContent and EjectContentInverted
            // exist only once the XAML has loaded.
            Helpers.Helpers.SetElementVisibilityBasedOnCulture(new FrameworkElement[] { EjectContent, EjectContentInverted });
        }
    }
}
