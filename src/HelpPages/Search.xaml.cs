using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Threading;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using IAStorHelp.ViewModels;

namespace IAStorHelp.HelpPages;

/// <summary>
/// Search page: lists the topics that contain the typed text and shows the chosen one.
/// </summary>
public partial class Search : HelpPage
{
    private readonly HelpWindowViewModel helpWindowViewModel;

    private readonly SearchViewModel searchViewModel;

    public Search(HelpWindowViewModel viewModel)
    {
        InitializeComponent();
        FlowDirection = viewModel.FlowDirection;
        PageType = PageType.SearchPage;
        hamburgerItemName = HamburgerItems.Search;
        helpWindowViewModel = viewModel;
        searchViewModel = new SearchViewModel(this);
        DataContext = searchViewModel;
    }

    /// <summary>
    /// Builds the searchable topics from this page's own document.
    /// </summary>
    public void Initialize() => searchViewModel.Content.Initialize(SearchHelpDocument);

    /// <summary>
    /// A given search text is put back first, so Back and Next restore the query with the topic.
    /// </summary>
    public override void BringToViewXamlControl(string xamlControlName, string searchText = null)
    {
        if (searchText != null)
        {
            searchViewModel.SearchText = searchText;
        }

        var blockToShow = SearchHelpDocument.Blocks.First(child => child.Name == xamlControlName);
        Dispatcher.BeginInvoke(new Action(() => blockToShow.BringIntoView()), DispatcherPriority.ContextIdle);
        CurrentXamlControlName = xamlControlName;
    }

    private void Result_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (((ListBox)sender).SelectedItem is not HelpTopicViewModel selectedTopic)
        {
            return;
        }

        Load(selectedTopic.XamlControlName);

        if (!helpWindowViewModel.NavigationButtonUsed)
        {
            helpWindowViewModel.AddNextPage(new ViewInfo
            {
                Page = this, XamlControlName = selectedTopic.XamlControlName, SearchText = searchViewModel.SearchText
            });
        }
    }
}
