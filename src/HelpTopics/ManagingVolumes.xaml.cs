/*
 * Builds a help page with a localized header under ManagingStorageSystem, and every Volume topic
 * here names this class as its parent.
 */
using System.Windows;
using System.Windows.Controls;
using static L10N.IAStorHelp;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for ManagingVolumes.xaml
    /// </summary>
    public partial class ManagingVolumes
    {
        public ManagingVolumes()
        {
            HeaderText = H_1_0_173;
            ParentControlName = nameof(ManagingStorageSystem);
            InitializeComponent();
        }
    }
}
