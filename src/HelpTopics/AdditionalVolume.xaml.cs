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
    /// Help topic about AdditionalVolume.
    /// </summary>
    public partial class AdditionalVolume : HelpContentUserControl
    {
        public AdditionalVolume()
        {
            this.HeaderText = L10N.IAStorHelp.H_1_0_170;
            this.ParentControlName = "CreateVolume";
            this.InitializeComponent();
        }
    }
}
