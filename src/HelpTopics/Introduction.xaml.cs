namespace IAStorHelp.HelpTopics;

/// <summary>
/// Interaction logic for Introduction.xaml
/// </summary>
public partial class Introduction
{
   /// <summary>
   /// Sets only the header. Unlike the other topics here, it assigns no parent topic.
   /// </summary>
   public Introduction()
   {
      HeaderText = L10N.IAStorHelp.H_1_0_55;
      InitializeComponent();
   }
}
