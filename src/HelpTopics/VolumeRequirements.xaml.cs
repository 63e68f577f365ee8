namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for VolumeRequirements.xaml
/// </summary>
public partial class VolumeRequirements
{
   /// <summary>
   /// Sets the header and the CreateVolume parent topic used for navigation, then loads the XAML.
   /// </summary>
   public VolumeRequirements()
   {
      HeaderText = L10N.IAStorHelp.H_1_0_168;
      ParentControlName = "CreateVolume";

      InitializeComponent();
   }
}
