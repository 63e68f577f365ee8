/*
 * Kinds of help page; HelpPage starts at UnknownPage until set.
 */
namespace IAStorHelp.Helpers;

public enum PageType
{
    ContentPage,
    SearchPage,
    OnlineSupportPage,
    AboutPage,
    UnknownPage
}
