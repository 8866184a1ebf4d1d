/*
 * Defines a WPF window whose empty constructor loads no content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WpfApplication1
{
    public class MainWindow : Window
    {
        public MainWindow()
        {
        }
    }
}
