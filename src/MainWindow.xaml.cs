/*
 * Builds a Telerik candlestick chart from five in-memory records and lets a button click set the
 * vertical axis range. The constructor fills an observable collection, binds each record's Title
 * to the category and its four prices to low, high, open and close, then adds the series to
 * RadChart1. The click handler later sets the axis bounds to 1 and 91.
 */
using System.Collections.ObjectModel;
using System.Windows;
using Telerik.Windows.Controls.ChartView;

namespace WpfApplication2
{
    public partial class MainWindow : Window
    {
        private ObservableCollection<ChartData> data = new ObservableCollection<ChartData>();

        public MainWindow()
        {
            // This runs first so that RadChart1 exists before the series is added to it.
            InitializeComponent();

            data.Add(new ChartData("Text 1", 5, 10, 6, 8));
            data.Add(new ChartData("Text 2", 6, 25, 8, 20));
            data.Add(new ChartData("Text 3", 5, 45, 20, 30));
            data.Add(new ChartData("Text 4", 20, 55, 30, 50));
            data.Add(new ChartData("Text 5", 25, 55, 50, 30));

            var series = new CandlestickSeries();
            series.CategoryBinding = new PropertyNameDataPointBinding { PropertyName = "Title" };
            // The prices are read through typed lambdas, while Title is bound by property name.
            series.LowBinding = new GenericDataPointBinding<ChartData, double?> { ValueSelector = item => item.Low };
            series.HighBinding = new GenericDataPointBinding<ChartData, double?> { ValueSelector = item => item.High };
            series.OpenBinding = new GenericDataPointBinding<ChartData, double?> { ValueSelector = item => item.Open };
            series.CloseBinding = new GenericDataPointBinding<ChartData, double?> { ValueSelector = item => item.Close };
            series.ItemsSource = data; 
            RadChart1.Series.Add(series);
        }

        /// <summary>
        /// Bounds of 1 to 91 enclose the sample data, whose lowest Low is 5 and highest High is 55.
        /// </summary>
        private void btnUpdateAxisRange_Click(object sender, RoutedEventArgs e)
        {
            (this.RadChart1.VerticalAxis as LinearAxis).Minimum = 1;
            (this.RadChart1.VerticalAxis as LinearAxis).Maximum = 91;
        }
    }

    /// <summary>
    /// Each instance is one candlestick point; its prices are nullable to match the double?
    /// bindings.
    /// </summary>
    public class ChartData
    {
        public ChartData(string title, double? low, double? high, double? open, double? close)
        {
            this.Title = title;
            this.Low = low;
            this.High = high;
            this.Open = open;
            this.Close = close;
        }

        public string Title { get; set; }
        public double? Low { get; set; }
        public double? High { get; set; }
        public double? Open { get; set; }
        public double? Close { get; set; }

    }
}
