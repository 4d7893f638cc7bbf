// Stand-in for Infragistics' chart controls, which no package source here serves:
// only what MainWindow.xaml uses. It draws no chart.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Charts")]

namespace Infragistics.Controls.Charts
{
    // The axes are its children, so they inherit the window's DataContext.
    public class XamDataChart : Panel
    {
        public UIElementCollection Axes
        {
            get { return Children; }
        }
    }

    public class CategoryXAxis : FrameworkElement
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(CategoryXAxis));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public string Label { get; set; }
    }

    public class NumericYAxis : FrameworkElement
    {
    }
}
