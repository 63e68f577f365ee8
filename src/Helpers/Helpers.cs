using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using IAStorHelp.ViewModels;

namespace IAStorHelp.Helpers;

/// <summary>
/// Depth-first lookups over the topic tree; a match at the current level always wins over one
/// deeper down.
/// </summary>
internal class Helpers
{
    /// <summary>
    ///     Gets the proper HelpTopicViewModel corresponding the various
    ///     UserControls.
    /// </summary>
    /// <param name="topics">The collection of topics to search.</param>
    /// <param name="controlName">
    ///     The XamlControlName to lookup. This is the full
    ///     ContentControl name without the HelpContent string at the end.
    /// </param>
    /// <returns>The HelpTopicViewModel whose XamlControlName is controlName.</returns>
    public static HelpTopicViewModel GetProperTopic(IList<HelpTopicViewModel> topics, string controlName)
    {
        // A leaf's SubItems can be null, and this check ends the recursion in that case.
        if (topics == null)
        {
            return null;
        }

        // Matches on the name with "HelpContent" removed, so "FooHelpContent" matches a
        // controlName of "Foo". Replace removes the text wherever it occurs, not only at the end.
        HelpTopicViewModel control = topics.FirstOrDefault(topic =>
            topic.XamlControlName.Replace(HelpContentManager.HelpContentSuffix, string.Empty) == controlName);

        if (control == null)
        {
            // Only runs when no topic at this level matched. Select is lazy, so children are
            // searched one by one and the search stops at the first hit.
            control = topics.Select(topic => GetProperTopic(topic.SubItems, controlName)).FirstOrDefault(topic => topic != null);
        }

        return control;
    }

    /// <summary>
    ///     Gets the currently selected topic.
    /// </summary>
    /// <param name="topics">The collection of topics to check.</param>
    /// <returns>The currently selected topic, null otherwise.</returns>
    public static HelpTopicViewModel GetSelectedTopic(IList<HelpTopicViewModel> topics)
    {
        // Unlike GetProperTopic, this has no null guard for topics; callers must pass a list, and
        // children are reached only through the non-null filter below.
        HelpTopicViewModel selectedTopic = topics.FirstOrDefault(topic => topic.IsSelected);

        if (selectedTopic != null)
        {
            return selectedTopic;
        }

        foreach (HelpTopicViewModel topic in topics.Where(topic => topic.SubItems != null))
        {
            selectedTopic = GetSelectedTopic(topic.SubItems);

            if (selectedTopic != null)
            {
                return selectedTopic;
            }
        }

        return null;
    }

    /// <summary>
    ///     Gets the topic with proper XamlControlName.
    /// </summary>
    /// <param name="topics">Help topics to look in.</param>
    /// <param name="xamlControlName">XamlControlName of the topic to look for.</param>
    /// <returns>The topic with proper XamlControlName.</returns>
    public static HelpTopicViewModel GetTopicWithProperName(IList<HelpTopicViewModel> topics, string xamlControlName)
    {
        // Exact, case-sensitive match on the full name, suffix included, unlike the short-name
        // match in GetProperTopic.
        HelpTopicViewModel desiredControl = topics.FirstOrDefault(topic =>
            topic.XamlControlName.Equals(xamlControlName, StringComparison.Ordinal));

        if (desiredControl != null)
        {
            return desiredControl;
        }

        foreach (HelpTopicViewModel topic in topics.Where(topic => topic.SubItems != null))
        {
            desiredControl = GetTopicWithProperName(topic.SubItems, xamlControlName);
            if (desiredControl != null)
            {
                return desiredControl;
            }
        }

        return null;
    }
    /// <summary>
    ///     Used to set a FrameworkElement's visibility property if the culture is detected to be specific
    ///     with Tags being used for culture-specific components [ex: <FrameworkElement x:Name="kbTag" Tag="Inverted" />]
    /// </summary>
    /// <param name="elements">The elements whose visibility depends on the culture</param>
    public static void SetElementVisibilityBasedOnCulture(params FrameworkElement[] elements)
    {
        // Only cultures whose parent is "de" change anything; for all other cultures the elements
        // keep their current visibility.
        if (!CultureInfo.CurrentCulture.Parent.Name.Equals("de", StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        // In that culture, only elements tagged "Inverted" are shown and every other passed
        // element is collapsed.
        foreach (FrameworkElement element in elements)
        {
            //culture dependent items have a determining Tag, such as HelpLink: <Hyperlink x:Name="enableRwLink" Tag="Inverted">
            element.Visibility = element.Tag != null && element.Tag.Equals("Inverted") ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
