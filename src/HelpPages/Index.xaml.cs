/*
 * Builds a sorted index of every page the open help window holds, binds it to a list, and shows
 * the selected page in a content frame. List selection drives the frame through SelectionChanged,
 * and Navigated moves the selection back when the frame reaches another page. PagesEqual checks in
 * both handlers stop them from retriggering each other. A static topic string remembers the last
 * page shown, so a new Index restores it when its list loads.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;

using IntelVisualDesign;

namespace IAStorHelp
{
  namespace HelpPages
  {
    /// <summary>
    /// Interaction logic for Index.xaml
    /// </summary>
    public partial class Index : BaseUIPage
    {
      private HelpWindow helpWin;

      public Index()
      {
        InitializeComponent();

        // No break follows a match, so if several help windows are open, the last one enumerated
        // supplies the pages and becomes helpWin.
        foreach (Window w in Application.Current.Windows)
        {
          HelpWindow foundWin = w as HelpWindow;
          if (foundWin != null)
          {
            helpWin = foundWin;
            IndexPageCollection indexPages = new IndexPageCollection();
            indexPages.AddRange(helpWin.AllPages);
            indexPages.Sort();
            IndexGrid.DataContext = indexPages;
          }
        }
      }

      void IndexListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
      {
        Page page = IndexListView.SelectedItem as Page;
        if (page != null)
        {
          Page selectedPage = SelectedItemContent.Content as Page;
          // The frame is only assigned when the page differs, so a page that navigation has just
          // selected is not loaded again.
          if ((selectedPage == null) || (!IntelVisualDesign.BaseHelpContentPage.PagesEqual(page, selectedPage)))
          {
            SelectedItemContent.Content = page;
          }
        }
      }

      /// <summary>
      /// Static, so the last topic outlives each Index instance; null means no page has been shown
      /// yet.
      /// </summary>
      private static string selectedItem;

      private void SelectedItemContent_Navigated(object sender, NavigationEventArgs e)
      {
        Page listPage = IndexListView.SelectedItem as Page;
        if (listPage != null)
        {
          Page selectedPage = SelectedItemContent.Content as Page;
          if (selectedPage != null)
          {
            // This happens when the frame has moved to another page, for example through a link
            // inside a page. SelectPage then selects the matching item, and the SelectionChanged
            // it raises finds the pages equal and leaves the frame alone.
            if (!IntelVisualDesign.BaseHelpContentPage.PagesEqual(selectedPage, listPage))
            {
              SelectPage(selectedPage);
            }
            BaseHelpContentPage p = selectedPage as BaseHelpContentPage;
            if (p != null)
            {
              selectedItem = p.Topic;
            }
          }
        }
      }

      private void SelectedItemContent_NavigationFailed(object sender, NavigationFailedEventArgs e)
      {
        if (helpWin != null)
        {
          helpWin.NavigationFailed(e, false);
        }
      }

      private void SelectPage(Page page)
      {
        foreach (IntelVisualDesign.BaseHelpContentPage p in IndexListView.Items)
        {
          Page listPage = p;
          if (IntelVisualDesign.BaseHelpContentPage.PagesEqual(page, listPage))
          {
            IndexListView.SelectedItem = p;
            IndexListView.ScrollIntoView(p);
            IndexListView.Focus();
            break;
          }
        }
      }

      private void SelectItem()
      {
        foreach (IntelVisualDesign.BaseHelpContentPage p in IndexListView.Items)
        {
          if (p.Topic == IAStorHelp.HelpPages.Index.selectedItem)
          {
            IndexListView.SelectedItem = p;
            IndexListView.ScrollIntoView(p);
            IndexListView.Focus();
            SelectedItemContent.Content = p;
            break;
          }
        }
      }

      private void IndexListView_Loaded(object sender, RoutedEventArgs e)
      {
        // The handler is subscribed before the selection is restored, so the SelectItem calls
        // below also raise it.
        IndexListView.SelectionChanged += new SelectionChangedEventHandler(IndexListView_SelectionChanged);

        if (IAStorHelp.HelpPages.Index.selectedItem != null)
        {
          SelectItem();
        }
        else
        {
          // With no remembered topic, the first list item, which is the first after sorting, is
          // recorded as the topic and then selected.
          IntelVisualDesign.BaseHelpContentPage p = IndexListView.Items[0] as BaseHelpContentPage;
          if (p != null)
          {
            IAStorHelp.HelpPages.Index.selectedItem = p.Topic;
            SelectItem();
          }
        }

        IndexListView.ScrollIntoView(IndexListView.SelectedItem);
        IndexListView.Focus();
      }
    }


    public class IndexPageCollection : List<IntelVisualDesign.BaseHelpContentPage>
    {
      public IndexPageCollection()
      {
      }
    }
  }
}
