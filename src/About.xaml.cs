using System.Windows;
using System.Windows.Controls;

using IntelVisualDesign;

using SystemReportProvider = IAStorUtil.SystemReportProvider;

namespace IAStorHelp
{
  namespace HelpPages
  {
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : BaseUIPage
    {
      public About()
      {
        InitializeComponent();

        // Only the version is set here; the product name and disclaimer text blocks are left as
        // the markup declares them.
        ProductVersion.Text = SystemReportProvider.AssemblyVersion;
      }
    }
  }
}
