/*
 * Constructs a help topic page with a localized header and with Introduction named as its parent
 * topic.
 */
namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for StorageSystemConfiguration.xaml
/// </summary>
public partial class StorageSystemConfiguration
{
   public StorageSystemConfiguration()
   {
      HeaderText     = L10N.IAStorHelp.H_1_0_196;
      ParentControlName  = "Introduction";

      InitializeComponent();
   }

}
