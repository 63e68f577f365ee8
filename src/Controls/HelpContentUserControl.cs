/*
 * Help-link support for flow content: a Section with a HeaderText dependency property, empty by
 * default, and a click handler. The handler accepts a Button or a Hyperlink. It finds the
 * HelpContentManager from the sender's DataContext, either directly or through a SearchViewModel's
 * Content, and has that manager's page load the linked topic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using IAStorHelp.Helpers;
using IAStorHelp.ViewModels;

namespace IAStorHelp.Controls;

public class HelpContentUserControl : Section
{
    public static readonly DependencyProperty HeaderTextProperty =
        DependencyProperty.Register("HeaderText", typeof(string), typeof(HelpContentUserControl), new PropertyMetadata(string.Empty));

    public string HeaderText
    {
        get => (string)GetValue(HeaderTextProperty);
        set => SetValue(HeaderTextProperty, value);
    }

    public string ParentControlName { get; set; }

    public void HelpLink_OnClick(object sender, RoutedEventArgs e)
    {
        if (sender is Button helpLinkButton)
        {
            // A sender of any other type, or a DataContext that yields no manager, leaves the
            // click with no effect.
            HelpContentManager helpManager = helpLinkButton.DataContext as HelpContentManager
                                              ?? (helpLinkButton.DataContext as SearchViewModel)?.Content;
            // A null CommandParameter still triggers a load, because null plus the suffix gives
            // just HelpContentSuffix, and HelpPage.Load skips only null names.
            helpManager?.OwningPage.Load((helpLinkButton.CommandParameter as string) + HelpContentManager.HelpContentSuffix);
        }

        else if (sender is Hyperlink helpHyperlink)
        {
            HelpContentManager helpManager = helpHyperlink.DataContext as HelpContentManager
                                              ?? (helpHyperlink.DataContext as SearchViewModel)?.Content;
            helpManager?.OwningPage.Load((helpHyperlink.CommandParameter as string) + HelpContentManager.HelpContentSuffix);
        }
    }
}
