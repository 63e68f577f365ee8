/*
 * Topic nested under CreateVolume: it sets its localized header and names "CreateVolume" as its
 * parent in the tree.
 */
using System.Windows.Controls;
using IAStorHelp.Controls;
using L10N;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Help topic about Configure page.
    /// </summary>
    public partial class Configure : HelpContentUserControl
    {
        public Configure()
        {
            this.HeaderText = L10N.IAStorUI.U_1_0_210;
            this.ParentControlName = "CreateVolume";
            this.InitializeComponent();
        }
    }
}
