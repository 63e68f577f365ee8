/*
 * Holds the help window's pages and its browser-like history. The constructor builds the contents
 * page at once, and InitializePages creates the support, about and search pages afterwards.
 * pagesPath lists the visited entries and CurrentListIndex points at the one shown. AddNextPage
 * drops any forward entries before appending, and the back and next enabled flags are derived from
 * the index.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using IAStorHelp.HelpPages;

namespace IAStorHelp.ViewModels
{
    /// <summary>
    /// This ViewModel holds all necessary properties for <see cref="IAStorHelp.MainWindow"/> DataContext.
    /// </summary>
    public class HelpWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Pages created so far: the contents page is added in the constructor and the other three
        /// are added in InitializePages.
        /// </summary>
        public readonly List<Page> pagesList;

        public List<ViewInfo> pagesPath;

        private int currentListIndex;

        public HelpWindowViewModel(string initialTopic = "IntroductionHelpContent")
        {
            this.pagesList = new List<Page>();
            this.pagesPath = new List<ViewInfo>();
            this.InitialTopic = initialTopic;
            // Right-to-left when the current UI culture's TextInfo says so; the pages take this
            // direction.
            this.FlowDirection = System.Globalization.CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            // HelpContent reads FlowDirection from this view model in its constructor, so
            // FlowDirection must be set first.
            this.HelpContentPage = new HelpContent(this, this.InitialTopic);
            this.pagesList.Add(this.HelpContentPage);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public HelpPage? AboutPage { get; set; }

        /// <summary>
        /// Changing the index raises PropertyChanged for both button-enabled properties, because
        /// they are computed from it.
        /// </summary>
        public int CurrentListIndex
        {
            get => this.currentListIndex;
            set
            {
                if (this.currentListIndex == value)
                {
                    return;
                }

                this.currentListIndex = value;
                this.OnPropertyChanged(nameof(this.IsBackButtonEnabled));
                this.OnPropertyChanged(nameof(this.IsNextButtonEnabled));
            }
        }

        public FlowDirection FlowDirection { get; set; }

        public HelpPage? HelpContentPage { get; set; }

        public string InitialTopic { get; set; }
        
        public bool IsBackButtonEnabled => this.CurrentListIndex > 0;

        /// <summary>
        /// With an empty history, Count - 1 is -1, so next is disabled.
        /// </summary>
        public bool IsNextButtonEnabled => this.CurrentListIndex < this.pagesPath.Count - 1;

        public bool NavigationButtonUsed { get; set; }

        public HelpPage? OnlineSupportPage { get; set; }

        public HelpPage? SearchPage { get; set; }

        /// <summary>
        /// Branching history: with path [A,B,C] at index 0, adding D removes 2 entries from
        /// position 1, leaving [A]; the index moves to 1 and the path becomes [A,D]. On an empty
        /// path the index stays 0 and D becomes entry 0.
        /// </summary>
        public void AddNextPage(ViewInfo viewInfo)
        {
            if (this.pagesPath.Any() && this.CurrentListIndex != this.pagesPath.Count - 1)
            {
                this.pagesPath.RemoveRange(this.CurrentListIndex + 1, this.pagesPath.Count - 1 - this.CurrentListIndex);
            }

            if (this.pagesPath.Any())
            {
                this.CurrentListIndex++;
            }

            this.pagesPath.Add(viewInfo);
        }

        /// <summary>
        /// Creates the support, about and search pages with the shared flow direction, then
        /// initializes the search page after it has been added.
        /// </summary>
        public void InitializePages()
        {
            this.OnlineSupportPage = new OnlineSupport(this.FlowDirection);
            this.pagesList.Add(this.OnlineSupportPage);
            this.AboutPage = new About(this.FlowDirection);
            this.pagesList.Add(this.AboutPage);
            this.SearchPage = new Search(this);
            this.pagesList.Add(this.SearchPage);
            ((Search)this.SearchPage).Initialize();
        }

        public void InitializePagesList()
        {
            this.pagesList.Add(this.AboutPage);
            this.pagesList.Add(this.HelpContentPage);
            this.pagesList.Add(this.OnlineSupportPage);
            this.pagesList.Add(this.SearchPage);
        }

        private void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
