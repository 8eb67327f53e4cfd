// Stand-in for the chart library De.TorstenMandelkow.MetroChart, which no package registry serves:
// only the members that TestModernUIChart's window uses.
using System.Collections;
using System.Windows;

namespace De.TorstenMandelkow.MetroChart
{
    /// <summary>
    /// One series of a chart: its items, and the names of the item properties that give each
    /// item's label (DisplayMember) and value (ValueMember).
    /// </summary>
    public class ChartSeries : DependencyObject
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ChartSeries));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public string SeriesTitle { get; set; }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }
    }
}
