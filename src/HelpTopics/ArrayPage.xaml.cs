/*
 * Help topic that sets its header and parent topic name, then loads its content from XAML.
 */
using IAStorHelp.Controls;
using System.Globalization;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for ArrayPage.xaml
    /// </summary>
    public partial class ArrayPage : HelpContentUserControl
    {
        public ArrayPage()
        {
            // The header is a localized format string with a second localized string inserted,
            // formatted for the current culture.
            HeaderText = string.Format(CultureInfo.CurrentCulture, L10N.IAStorHelp.HE_8_0_151, L10N.IAStorUI.U_10_5_17);
            ParentControlName = nameof(UserInterfaceOverview);
            InitializeComponent();
        }
    }
}
