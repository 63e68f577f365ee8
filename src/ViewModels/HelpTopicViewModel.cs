/*
 * Wraps one HelpContentUserControl block as a node in the contents tree, exposing its header,
 * block name, child nodes, and IsExpanded and IsSelected with change notification for binding. For
 * the search page it also captures the block's whole text in lowercase. GetSearchResults matches
 * the query against that text and recurses into SubItems, so results come back with each parent
 * ahead of its descendants.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Documents;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;

namespace IAStorHelp.ViewModels
{
    /// <summary>
    /// ViewModel for HelpTopic in contents TreeView
    /// </summary>
    public class HelpTopicViewModel : INotifyPropertyChanged
    {
        private bool isExpanded;

        private bool isSelected;

        public HelpTopicViewModel(TextElement block, PageType owningPage)
        {
            // Only HelpContentUserControl blocks are accepted, since Control and Header come from
            // that type.
            if (block is not HelpContentUserControl helpContent)
            {
                throw new ArgumentException("Object is not of an expected type.", nameof(HelpContentUserControl));
            }

            this.Control = helpContent;
            this.Header = helpContent.HeaderText;
            this.XamlControlName = block.Name;

            // TextContent is filled only for the search page and stays null otherwise, so
            // GetSearchResults relies on topics built for PageType.SearchPage.
            if (owningPage == PageType.SearchPage)
            {
                var allTopicText = new TextRange(block.ContentStart, block.ContentEnd).Text;
                this.TextContent = allTopicText.ToLower(System.Globalization.CultureInfo.CurrentUICulture);
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;
        
        public HelpContentUserControl Control { get; set; }

        public string Header { get; set; }

        public bool IsExpanded
        {
            get => this.isExpanded;
            set
            {
                // Assigning the same value returns early, so PropertyChanged fires only on real
                // changes.
                if (this.isExpanded == value)
                {
                    return;
                }

                this.isExpanded = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsExpanded)));
            }
        }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (this.isSelected == value)
                {
                    return;
                }

                this.isSelected = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
            }
        }

        /// <summary>
        /// Null for a leaf topic, which is where the search recursion stops.
        /// </summary>
        public IList<HelpTopicViewModel>? SubItems { get; set; }

        public string TextContent { get; set; }

        public string XamlControlName { get; set; }

        public IEnumerable<HelpTopicViewModel> GetSearchResults(string searchString, bool matchWholeWord)
        {
            var resultList = new List<HelpTopicViewModel>();

            if (matchWholeWord)
            {
                // Whole-word mode splits the text on these delimiters and compares each lowercased
                // term with the lowercased query. For example, the text "raid-volume, data" gives
                // the terms "raid", "volume" and "data", so "volume" matches but "vol" does not.
                var delimiterChars = new[] {" ", "\n", "\r", ",", "\t", "-", "*", "\\", "/", "■", ":", "®"};

                if (TextContent.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries)
                    .Any(term => term.ToLower(System.Globalization.CultureInfo.CurrentCulture)
                    .Equals(searchString.ToLower(System.Globalization.CultureInfo.CurrentUICulture))))
                {
                    resultList.Add(this);
                }
            }
            else
            {
                // Substring mode: TextContent is already lowercase, so only the query is lowered;
                // here "vol" would match "volume".
                if (TextContent.Contains(searchString.ToLower(System.Globalization.CultureInfo.CurrentUICulture)))
                {
                    resultList.Add(this);
                }
            }

            // The node's own match is added before its children's, giving pre-order results.
            if (this.SubItems == null)
            {
                return resultList;
            }

            foreach (var subItem in this.SubItems)
            {
                resultList.AddRange(subItem.GetSearchResults(searchString, matchWholeWord));
            }

            return resultList;
        }
    }
}
