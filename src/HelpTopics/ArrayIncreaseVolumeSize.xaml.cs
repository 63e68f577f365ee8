/*
 * Help topic control whose constructor sets its header from a localized resource string and
 * records "ManagingArrays" as its parent control name.
 */
using IAStorHelp.Controls;
using L10N;
using System.Windows;
using System.Windows.Controls;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for ArrayIncreaseVolumeSize.xaml
    /// </summary>
    public partial class ArrayIncreaseVolumeSize : HelpContentUserControl
    {
        public ArrayIncreaseVolumeSize() : base()
        {
            HeaderText = L10N.IAStorHelp.H_1_0_200;
            ParentControlName = "ManagingArrays";
            // Builds the XAML-defined content after both properties are assigned.
            InitializeComponent();
        }
    }
}
