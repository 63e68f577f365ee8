// Stand-in for MahApps.Metro's HamburgerMenu, HamburgerMenuIconItem and
// HamburgerMenuItemInvokedEventArgs, which no package source here serves: a ListBox that raises
// ItemInvoked with the selected item whenever its selection changes, by a click or in code.
using System;
using System.Windows.Controls;

namespace MahApps.Metro.Controls;

public class HamburgerMenu : ListBox
{
    public event EventHandler<HamburgerMenuItemInvokedEventArgs> ItemInvoked;

    protected override void OnSelectionChanged(SelectionChangedEventArgs e)
    {
        base.OnSelectionChanged(e);

        if (SelectedItem != null)
        {
            ItemInvoked?.Invoke(this, new HamburgerMenuItemInvokedEventArgs { InvokedItem = SelectedItem });
        }
    }
}

public class HamburgerMenuIconItem
{
    public object Tag { get; set; }
}

public class HamburgerMenuItemInvokedEventArgs : EventArgs
{
    public object InvokedItem { get; set; }
}
