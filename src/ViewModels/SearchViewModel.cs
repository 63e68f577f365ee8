/*
 * Backs the search page: it holds the query text and whole-word flag and reruns the search
 * whenever either changes. It owns a separate HelpContentManager for the owner page and searches
 * each of its top-level Topics recursively, copying the matches into an observable collection.
 * Through IDataErrorInfo it reports a localized message for queries of one or two characters.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using IAStorHelp.Controls;
using IAStorHelp.Helpers;
using L10N;

namespace IAStorHelp.ViewModels
{
    /// <summary>
    /// ViewModel for SearchUserControl. Allows to search in all help content for typed phrase.
    /// </summary>
    internal class SearchViewModel : INotifyPropertyChanged, IDataErrorInfo
    {
        public bool matchWholeWord;

        private string searchText;

        public SearchViewModel(HelpPage ownerPage)
        {
            this.searchText = string.Empty;
            // A separate content manager for the search page, whose topics carry the lowercase
            // text that searching needs.
            this.Content = new HelpContentManager(ownerPage);
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        public HelpContentManager Content { get; }

        /// <summary>
        /// No object-level error; validation is reported only through the per-property indexer.
        /// </summary>
        public string Error =>
            string.Empty;

        public ObservableCollection<HelpTopicViewModel> FilteredTopics { get; } =
            new ObservableCollection<HelpTopicViewModel>();

        public bool MatchWholeWord
        {
            get => this.matchWholeWord;
            set
            {
                if (matchWholeWord == value)
                {
                    return;
                }

                this.matchWholeWord = value;
                this.OnPropertyChanged(nameof(MatchWholeWord));
                // Toggling the option reruns the search immediately with the current text.
                this.Search();
            }
        }

        public string SearchText
        {
            get => this.searchText;
            set
            {
                if (this.searchText == value)
                {
                    return;
                }

                this.searchText = value;
                this.OnPropertyChanged(nameof(this.SearchText));
                this.Search();
            }
        }

        /// <summary>
        /// Only SearchText is validated: "ab" yields the message, while "" and "abc" yield an empty
        /// string.
        /// </summary>
        public string this[string columnName] =>
            columnName == nameof(this.SearchText) &&
            this.SearchText.Length < 3 &&
            this.SearchText.Length > 0 ?
                string.Format(System.Globalization.CultureInfo.CurrentCulture, L10N.IAStorUI.U_8_0_33) :
                string.Empty;

        public void Search()
        {
            // Below three characters, matching the validation threshold, the results are cleared
            // and no search is run.
            if (this.SearchText.Length < 3)
            {
                this.FilteredTopics.Clear();
                return;
            }

            var foundTopics = new List<HelpTopicViewModel>();

            foreach (var topic in this.Content.Topics)
            {
                foundTopics.AddRange(topic.GetSearchResults(this.SearchText, this.MatchWholeWord));
            }

            // The existing collection is cleared and refilled rather than replaced, because
            // FilteredTopics is get-only and bound views keep this same instance.
            this.FilteredTopics.Clear();

            foreach (var filteredTopic in foundTopics)
            {
                this.FilteredTopics.Add(filteredTopic);
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
