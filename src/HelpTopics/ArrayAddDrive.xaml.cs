/*
 * Constructs a help topic page with a localized header and with ManagingArrays named as its parent
 * topic.
 */
using System.Windows;
using IAStorHelp.Controls;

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
}
