using System.Windows.Controls;
using IAStorHelp.Controls;
using L10N;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Contains help text for <see cref="CreateVolume"/> - which consists of several other pages.
    /// </summary>
    public partial class CreateVolume : HelpContentUserControl
    {
        /// <summary>
        /// No ParentControlName is set, so this is a root topic and expansion stops here.
        /// </summary>
        public CreateVolume()
        {
            this.HeaderText = L10N.IAStorHelp.H_1_0_167;
            this.InitializeComponent();
        }
    }
}
