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
    /// Help topic about SelectDrives.
    /// </summary>
    public partial class SelectDrives : HelpContentUserControl
    {
        public SelectDrives()
        {
            this.HeaderText = L10N.IAStorUI.U_8_0_14;
            this.ParentControlName = "CreateVolume";
            this.InitializeComponent();
        }
    }
}
