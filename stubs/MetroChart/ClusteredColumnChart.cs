// Stand-in for the chart library De.TorstenMandelkow.MetroChart, which no package registry serves.
// It draws no columns: it shows the chart's title and, for each series, its title and one line per
// item with the item's DisplayMember and ValueMember values, read from the item through bindings.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace De.TorstenMandelkow.MetroChart
{
    public class ClusteredColumnChart : ContentControl
    {
        private readonly ObservableCollection<ChartSeries> _Series = new ObservableCollection<ChartSeries>();

        public string ChartTitle { get; set; }

        public ObservableCollection<ChartSeries> Series
        {
            get { return _Series; }
        }

        public ClusteredColumnChart()
        {
            Loaded += (sender, e) => Content = BuildView();
        }

        private StackPanel BuildView()
        {
            var panel = new StackPanel { Margin = new Thickness(8) };
            panel.Children.Add(new TextBlock { Text = ChartTitle, FontWeight = FontWeights.Bold });
            foreach (ChartSeries series in Series)
            {
                panel.Children.Add(new TextBlock { Text = series.SeriesTitle, FontStyle = FontStyles.Italic });

                var line = new MultiBinding { StringFormat = "{0} {1}" };
                line.Bindings.Add(new Binding(series.DisplayMember));
                line.Bindings.Add(new Binding(series.ValueMember));
                var text = new FrameworkElementFactory(typeof(TextBlock));
                text.SetBinding(TextBlock.TextProperty, line);

                var items = new ItemsControl { ItemTemplate = new DataTemplate { VisualTree = text } };
                items.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource") { Source = series });
                panel.Children.Add(items);
            }
            return panel;
        }
    }
}
