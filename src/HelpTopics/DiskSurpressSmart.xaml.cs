/*
 * Help topic control whose constructor takes its header from a localized resource string and names
 * "ManagingDisks" as its parent control.
 */
using IAStorHelp.Controls;
using L10N;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for DiskSurpressSmart.xaml
    /// </summary>
    public partial class DiskSurpressSmart : HelpContentUserControl
    {
        public DiskSurpressSmart() : base()
        {
            HeaderText = L10N.IAStorHelp.HE_3_6_10;
            ParentControlName = "ManagingDisks";
            // XAML content is built only after both properties are set.
            InitializeComponent();
        }
    }
}
