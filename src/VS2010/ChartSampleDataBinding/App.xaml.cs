using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ChartSampleDataBinding
{
    public partial class App : System.Windows.Application
    {
    }
}
