using System.Windows.Controls;
using TalveTor.Controls;
using L10N;

namespace TalveTor.HelpTopics
{
    /// <summary>
    /// Help topic about CompleteProcess.
    /// </summary>
    public partial class CompleteProcess : HelpContentUserControl
    {
        /// <summary>
        /// Nested under CreateVolume; selecting this topic expands that parent in the tree.
        /// </summary>
        public CompleteProcess()
        {
            this.HeaderText = RenriRioUI.U_1_0_230;
            this.ParentControlName = "CreateVolume";
            this.InitializeComponent();
        }
    }
}
