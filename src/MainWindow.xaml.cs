/*
 * Hosts the help pages in a frame behind a hamburger menu and handles back/next history. At
 * startup it takes the initial topic from the command line, appends the HelpContentSuffix, and
 * builds the HelpWindowViewModel, then calls InitializePages. Menu clicks navigate the frame and
 * record a history entry. The back and next buttons move CurrentListIndex through pagesPath, and
 * Navigate replays that entry with NavigationButtonUsed raised so the replay itself is not
 * recorded.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using IAStorHelp.HelpPages;
using IAStorHelp.ViewModels;
using MahApps.Metro.Controls;

namespace IAStorHelp
{
    /// <summary>
    /// Help window, containing HamburgerMenu with pages, accessible by that menu.
    /// </summary>
    public partial class MainWindow : MetroWindow
    {
        private readonly HelpWindowViewModel viewModel;

        public MainWindow()
        {
            this.InitializeComponent();
            string? initialTopic = "Introduction";
            var arguments = Environment.GetCommandLineArgs();
            // Index 0 of GetCommandLineArgs is the program path, so a length of 2 means exactly
            // one user argument; "Help.exe SelectDrives" gives "SelectDrives" plus the suffix, and
            // any other count keeps "Introduction".
            if (arguments.Length == 2)
            {
                initialTopic = arguments[1];
            }

            this.viewModel = new HelpWindowViewModel(initialTopic + HelpContentManager.HelpContentSuffix);
            this.FlowDirection = viewModel.FlowDirection;
            this.DataContext = viewModel;
            viewModel.InitializePages();
        }

        private void GoBack_OnClick(object sender, RoutedEventArgs e)
        {
            // The prefix decrement moves the index before the lookup; ElementAtOrDefault yields
            // null past either end, which Navigate rejects with an exception.
            this.Navigate(this.viewModel.pagesPath.ElementAtOrDefault(--viewModel.CurrentListIndex));
        }

        private void GoNext_OnClick(object sender, RoutedEventArgs e)
        {
            this.Navigate(this.viewModel.pagesPath.ElementAtOrDefault(++viewModel.CurrentListIndex));
        }

        private void HamburgerMenuControl_OnItemInvoked(object sender, HamburgerMenuItemInvokedEventArgs args)
        {
            if (!(args.InvokedItem is HamburgerMenuIconItem itemClicked))
            {
                return;
            }

            // Maps the clicked item's Tag to its page; an unknown tag throws.
            HelpPage? page = itemClicked.Tag switch
            {
                HamburgerItems.About => viewModel.AboutPage,
                HamburgerItems.OnlineSupport => viewModel.OnlineSupportPage,
                HamburgerItems.Content => viewModel.HelpContentPage,
                HamburgerItems.Search => viewModel.SearchPage,
                _ => throw new ArgumentOutOfRangeException(nameof(args))
            };

            HelpContentFrame.Navigate(page);

            // Records only user clicks, only when the history is not empty, and only when the
            // current entry is not already this page, so re-clicking the shown page adds nothing.
            if (!this.viewModel.NavigationButtonUsed && this.viewModel.pagesPath.Any() &&
                this.viewModel.pagesPath.ElementAt(this.viewModel.CurrentListIndex).Page != page)
            {
                this.viewModel.AddNextPage(new ViewInfo {Page = page, XamlControlName = page.CurrentXamlControlName});
            }
        }

        private void MainWindow_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Selects the first menu item once the window has loaded.
            this.HamburgerMenuControl.SelectedIndex = 0;
        }

        private void Navigate(ViewInfo pageToNavigate)
        {
            if (pageToNavigate?.Page == null)
            {
                // A bit of warm fuzzy feeling until we got not-that-confusing exception class
                // Feel free to change it if there is nicer candidate than ElementNotEnabledException for this case.
                throw new ElementNotEnabledException();
            }

            // Raised for the whole replay so that handlers checking it, such as ItemSelected, do
            // not append to the history; it is cleared at the end.
            viewModel.NavigationButtonUsed = true;
            this.HelpContentFrame.Navigate(pageToNavigate.Page);

            if (pageToNavigate.XamlControlName != null)
            {
                pageToNavigate.Page.Load(pageToNavigate.XamlControlName, pageToNavigate.SearchText);
            }

            // The HamburgerItems value is used directly as the menu index, so the enum order must
            // match the menu item order.
            if (this.HamburgerMenuControl.SelectedIndex != (int) pageToNavigate.Page.hamburgerItemName)
            {
                this.HamburgerMenuControl.SelectedIndex = (int) pageToNavigate.Page.hamburgerItemName;
            }

            viewModel.NavigationButtonUsed = false;
        }
    }
}
