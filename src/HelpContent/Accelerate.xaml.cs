namespace IAStorHelp.HelpContentPages
{
    /// <summary>
    /// Interaction logic for Accelerate.xaml
    /// </summary>
    public partial class Accelerate : HelpContentPage
    {
        /// <summary>
        /// Base constructor runs before the markup is loaded below.
        /// </summary>
        public Accelerate() : base()
        {
            // Loads the page's text and layout from Accelerate.xaml.
            InitializeComponent();
        }
    }
}
