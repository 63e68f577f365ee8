namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for ApplicationFeatures.xaml
/// </summary>
public partial class ApplicationFeatures
{
   /// <summary>
   /// Sets the header and the Introduction parent topic used for navigation, then loads the XAML.
   /// </summary>
   public ApplicationFeatures()
   {
      HeaderText     = L10N.IAStorHelp.HE_3_0_279;
      ParentControlName  = "Introduction";

      InitializeComponent();
   }

}
