// A stand-in for Telerik UI for WPF, which no registry serves here: only the members that the
// program calls. The chart draws nothing; swap this project for the real library to see it.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.ChartView;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadCartesianChart : Control
    {
        public LinearAxis HorizontalAxis { get; set; }

        public LinearAxis VerticalAxis { get; set; }

        public List<ScatterLineSeries> Series { get; } = new List<ScatterLineSeries>();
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

    public class ScatterLineSeries
    {
        public IEnumerable ItemsSource { get; set; }

        public PropertyNameDataPointBinding XValueBinding { get; set; }

        public PropertyNameDataPointBinding YValueBinding { get; set; }
    }

    public class PropertyNameDataPointBinding
    {
        public PropertyNameDataPointBinding(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }
}

namespace Telerik.Charting
{
    public class ScatterDataPoint
    {
    }
}
