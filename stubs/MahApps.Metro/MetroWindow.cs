// Stand-in for MahApps.Metro's MetroWindow, which no package source here serves: a plain Window.
using System.Windows;

namespace MahApps.Metro.Controls;

public class MetroWindow : Window
{
}
