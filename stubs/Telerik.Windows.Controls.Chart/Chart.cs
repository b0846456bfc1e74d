// Stand-in for Telerik UI for WPF's chart control: it draws nothing and holds only the types and members that WpfApplication2 uses.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.ChartView;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.ChartView")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Provides the chart, axis, candlestick series and data point binding types as plain
    /// properties only; this chart draws nothing, unlike Telerik's RadCartesianChart, which plots
    /// its series against its axes.
    /// </summary>
    public class RadCartesianChart : Control
    {
        public Axis HorizontalAxis { get; set; }
        public Axis VerticalAxis { get; set; }
        public Collection<CandlestickSeries> Series { get; } = new Collection<CandlestickSeries>();
    }
}

namespace Telerik.Windows.Controls.ChartView
{
    public abstract class Axis
    {
    }

    public class CategoricalAxis : Axis
    {
    }

    public abstract class NumericalAxis : Axis
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; }
    }

    public class LinearAxis : NumericalAxis
    {
    }

    public class CandlestickSeries
    {
        public IEnumerable ItemsSource { get; set; }
        public DataPointBinding CategoryBinding { get; set; }
        public DataPointBinding LowBinding { get; set; }
        public DataPointBinding HighBinding { get; set; }
        public DataPointBinding OpenBinding { get; set; }
        public DataPointBinding CloseBinding { get; set; }
    }

    public abstract class DataPointBinding
    {
    }

    public class PropertyNameDataPointBinding : DataPointBinding
    {
        public string PropertyName { get; set; }
    }

    public class GenericDataPointBinding<TElement, TResult> : DataPointBinding
    {
        public Func<TElement, TResult> ValueSelector { get; set; }
    }
}
