/*
 * Creates the window from its XAML, then sets a new ViewModel as its data context for bindings.
 */
using System.Windows;
using Infragistics.Controls.Charts;

namespace XamDataChartToBeHosted
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new ViewModel();
        }
    }
}
