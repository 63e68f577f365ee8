/*
 * Builds the help contents page: a tree of topics beside one document that holds every topic's
 * block, where choosing a topic scrolls that block into view. The constructor makes a
 * HelpContentManager the DataContext and subscribes to its ContentReady event before calling
 * Initialize, so the initial topic is loaded once content is ready unless a topic was already
 * selected. BringToViewXamlControl selects a topic by name after expanding its ancestors through
 * their ParentControlName links. ItemSelected handles a selection in the TreeView: it shows the
 * block and adds a history entry to the shared window view model, except while the back and next
 * buttons are replaying history.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using IAStorHelp.ViewModels;

namespace IAStorHelp
{
    /// <summary>
    /// Content for help page, containing TreeView with topics and one big panel with every content inside of it. Only one page is visible at time.
    /// </summary>
    public partial class HelpContent : HelpPage
    {
        /// <summary>
        /// Shared with MainWindow; used here to read NavigationButtonUsed and to append history
        /// entries.
        /// </summary>
        private readonly HelpWindowViewModel helpWindowViewModel;

        private readonly string initialTopic;

        public HelpContent(HelpWindowViewModel viewModel, string initialTopic)
        {
            PageType = PageType.ContentPage;
            hamburgerItemName = HamburgerItems.Content;
            InitializeComponent();
            FlowDirection = viewModel.FlowDirection;
            // The page starts with ContentControl visible and the document viewer hidden;
            // ShowProperContent swaps them once a topic is shown.
            ContentControl.Visibility = System.Windows.Visibility.Visible;
            DocumentScrollViewer.Visibility = System.Windows.Visibility.Hidden;
            HelpContentManager helpManager = new HelpContentManager(this);
            DataContext = helpManager;
            this.helpWindowViewModel = viewModel;
            this.initialTopic = initialTopic;
            // Subscribing before Initialize means a ContentReady raised during Initialize is still
            // handled.
            helpManager.ContentReady += this.HelpContentManager_ContentReady;
            helpManager.Initialize(this.HelpContentDocument);
        }

        private void HelpContentManager_ContentReady(object sender, EventArgs e)
        {
            // Checks if the topic has been loaded while ContentReady event was not fired yet.
            if (TopicsTreeView.SelectedItem != null)
            {
                return;
            }

            // Falls back to the constructor's topic only when nothing was selected before the
            // content became ready.
            Load(initialTopic);
        }

        public override void BringToViewXamlControl(string xamlControlName, string searchText = null)
        {
            // Does nothing when the DataContext is not a HelpContentManager or when the requested
            // topic is already the selected one.
            if (!(DataContext is HelpContentManager helpManager) ||
                Helpers.Helpers.GetSelectedTopic(helpManager.Topics) ==
                Helpers.Helpers.GetTopicWithProperName(helpManager.Topics, xamlControlName))
            {
                return;
            }

            // un-select (unhighlight) previously selected topic (if such exists)
            var selectedTopic = Helpers.Helpers.GetSelectedTopic(helpManager.Topics);

            if (selectedTopic != null)
            {
                selectedTopic.IsSelected = false;
            }

            var newSelectedTopic =
                Helpers.Helpers.GetTopicWithProperName(helpManager.Topics, xamlControlName);
            // Ancestors are expanded before selecting, so the new selection sits inside opened
            // branches of the tree.
            ExpandPathToTopic(newSelectedTopic);
            newSelectedTopic.IsSelected = true;
        }

        /// <summary>
        /// Walks up the ParentControlName chain. For example, selecting AdditionalVolume expands
        /// the topic named "CreateVolume", then continues with that topic's own ParentControlName
        /// until it is null; an unknown parent name throws.
        /// </summary>
        private void ExpandPathToTopic(HelpTopicViewModel selectedTopic)
        {
            var topicName = selectedTopic.Control.ParentControlName;

            while (topicName != null && DataContext is HelpContentManager helpManager)
            {
                var parentHelpTopicViewModel =
                    Helpers.Helpers.GetProperTopic(helpManager.Topics, topicName);

                if (parentHelpTopicViewModel == null)
                {
                    throw new ArgumentException(
                        "Unable to find a topic to expand by the given selected topic", nameof(selectedTopic));
                }

                parentHelpTopicViewModel.IsExpanded = true;
                topicName = parentHelpTopicViewModel.Control.ParentControlName;
            }
        }

        private void ItemSelected(object sender, System.Windows.RoutedEventArgs e)
        {
            HelpTopicViewModel? selectedTopicVm = (HelpTopicViewModel)((TreeView)e.Source).SelectedItem;

            if (selectedTopicVm == null)
            {
                return;
            }

            this.ShowProperContent(selectedTopicVm.XamlControlName);
            CurrentXamlControlName = selectedTopicVm.XamlControlName;
            // While MainWindow replays a history entry it sets NavigationButtonUsed, so the
            // replayed selection is not recorded a second time.
            if (!this.helpWindowViewModel.NavigationButtonUsed)
            {
                this.helpWindowViewModel.AddNextPage(new ViewInfo {Page = this, XamlControlName = CurrentXamlControlName});
            }
        }

        private void ShowProperContent(string xamlControlName)
        {
            // First throws if no block in the document carries this name.
            var blockToShow = HelpContentDocument.Blocks.First(child => child.Name == xamlControlName);

            // The BeginInvoke() method is for asynchronous calls.
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                blockToShow.Focus();
                blockToShow.BringIntoView();
                ContentControl.Visibility = System.Windows.Visibility.Collapsed;
                DocumentScrollViewer.Visibility = System.Windows.Visibility.Visible;
            }), System.Windows.Threading.DispatcherPriority.ContextIdle);
        }
    }
}
