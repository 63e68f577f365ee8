namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for SystemRequirements.xaml
/// </summary>
public partial class SystemRequirements
{
   /// <summary>
   /// Sets the header and the Introduction parent topic used for navigation, then loads the XAML.
   /// </summary>
   public SystemRequirements()
   {
      HeaderText = L10N.IAStorHelp.H_1_0_60;
      ParentControlName = "Introduction";
      
      InitializeComponent();
   }
}
