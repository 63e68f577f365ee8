/*
 * Topic nested under CreateVolume: it sets its localized header and names "CreateVolume" as its
 * parent in the contents tree.
 */
using System.Windows.Controls;
using IAStorHelp.Controls;
using L10N;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Help topic about CompleteProcess.
    /// </summary>
    public partial class CompleteProcess : HelpContentUserControl
    {
        public CompleteProcess()
        {
            this.HeaderText = L10N.IAStorUI.U_1_0_230;
            this.ParentControlName = "CreateVolume";
            this.InitializeComponent();
        }
    }
}
