using System.Windows;

namespace XamDataChartToBeHosted
{
    public partial class App : Application
    {
    }
}
