/*
 * Builds a help page with a localized header that names ManagingStorageSystem as its parent, while
 * the disk topics above name this class as theirs.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for ManagingDisks.xaml
    /// </summary>
    public partial class ManagingDisks
    {
        public ManagingDisks()
        {
            HeaderText = H_1_0_174;
            ParentControlName = nameof(ManagingStorageSystem);
            InitializeComponent();
        }
    }
}
