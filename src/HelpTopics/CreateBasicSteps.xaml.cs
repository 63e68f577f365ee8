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
    /// Help topic about BasicSteps page.
    /// </summary>
    public partial class CreateBasicSteps : HelpContentUserControl
    {
        public CreateBasicSteps()
        {
            this.HeaderText = L10N.IAStorHelp.H_1_0_169;
            this.ParentControlName = "CreateVolume";
            this.InitializeComponent();
        }
    }
}
