using System.Windows;
using System.Windows.Controls;

namespace WpfApplication5
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Partial class; its other half comes from MainWindow.xaml's x:Class.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
