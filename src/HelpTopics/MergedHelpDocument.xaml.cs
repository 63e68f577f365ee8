using System.Windows.Documents;

namespace IAStorHelp.HelpTopics
{
    /// <summary>
    /// Interaction logic for MergedHelpDocument.xaml
    /// </summary>
    public partial class MergedHelpDocument : FlowDocument
    {
        /// <summary>
        /// Builds the single document that gathers every help topic; its content comes from the
        /// XAML.
        /// </summary>
        public MergedHelpDocument()
        {
            InitializeComponent();
        }
    }
}
