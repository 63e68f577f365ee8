/*
 * Builds a help page with a localized header and, unlike the other topics here, sets no parent
 * name, although ManagingDisks and ManagingVolumes point to it.
 */
using static L10N.IAStorHelp;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for ManagingStorageSystem.xaml
    /// </summary>
    public partial class ManagingStorageSystem
    {
        public ManagingStorageSystem()
        {
            HeaderText = H_1_0_171;
            InitializeComponent(); 
        }
    }
}
