/*
 * Shows the About help page, setting its flow direction, page type and hamburger menu entry, and
 * fills the ProductVersion text with the assembly version reported by SystemReportProvider.
 */
using System.Windows;
using System.Windows.Controls;

using IAStorHelp.Controls;
using IAStorHelp.Helpers;

using SystemReportProvider = IAStorUtil.SystemReportProvider;

namespace IAStorHelp
{
  namespace HelpPages
  {
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : HelpPage
    {
      public About(FlowDirection flowDirection)
      {
        InitializeComponent();
        FlowDirection = flowDirection;
        PageType = PageType.AboutPage;
        hamburgerItemName = HamburgerItems.About;

        ProductVersion.Text = SystemReportProvider.AssemblyVersion;
      }
    }
  }
}
