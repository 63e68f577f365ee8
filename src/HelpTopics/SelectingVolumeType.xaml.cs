namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for SelectingVolumeType.xaml
/// </summary>
public partial class SelectingVolumeType
{
   /// <summary>
   /// Sets the header and the parent topic used for navigation, then loads the XAML.
   /// </summary>
   public SelectingVolumeType()
   {
      HeaderText = L10N.IAStorUI.U_1_0_200;
      ParentControlName = "CreateVolume";

      InitializeComponent();
   }

}
