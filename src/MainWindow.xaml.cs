using System.Windows;
using System.Windows.Data;
using De.TorstenMandelkow.MetroChart;

namespace TestModernUIChart
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Shows one chart for each of the view model's hundred data sets, Errors and Errors1
        /// through Errors99, its series bound to that property by name.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainViewModel();

            for (int i = 0; i < 100; i++)
            {
                string name = i == 0 ? "Errors" : "Errors" + i;
                var series = new ChartSeries { SeriesTitle = name, DisplayMember = "Category", ValueMember = "Number" };
                BindingOperations.SetBinding(series, ChartSeries.ItemsSourceProperty, new Binding(name) { Source = DataContext });

                var chart = new ClusteredColumnChart { ChartTitle = name };
                chart.Series.Add(series);
                Charts.Children.Add(chart);
            }
        }
    }
}
