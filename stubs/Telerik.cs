// A stand-in for Telerik UI for WPF, which no registry serves here: only the members that the
// program calls. The chart draws nothing; swap this project for the real library to see it.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadCartesianChart : Control
    {
    }

    public abstract class ViewModelBase
    {
    }
}

namespace Telerik.Windows.Controls.ChartView
{
    public class LinearAxis
    {
    }
}

namespace Telerik.Charting
{
    public class ScatterDataPoint
    {
    }
}
