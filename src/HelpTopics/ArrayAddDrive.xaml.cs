using System.Windows;
using IAStorHelp.Controls;
using IAStorHelp.Controls.MsgBox;

namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for ArrayAddDrive.xaml
/// </summary>
public partial class ArrayAddDrive
{
   public ArrayAddDrive()
   {
      HeaderText = L10N.IAStorHelp.H_1_0_198;
      ParentControlName = "ManagingArrays";
      
      InitializeComponent();
   }

   /// <summary>
   /// The in-page help link sends the shell's help control to the ManagingRAIDVolumes topic by
   /// name.
   /// </summary>
   private void HelpLink_OnClick(object sender, RoutedEventArgs e)
   {
      MainShell.Shell.HelpContrl.NavigateTo("ManagingRAIDVolumes");
   }
}
