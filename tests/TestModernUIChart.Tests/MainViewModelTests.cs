/*
 * Reads MainViewModel's hundred data sets by reflection, in the order the window binds them. The
 * first forty must each hold the same five category-number pairs, in order, and the rest must be
 * null; no item may be shared between sets.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xunit;

namespace TestModernUIChart.Tests
{
    public class MainViewModelTests
    {
        // The properties as the window binds them: by name, "Errors" then "Errors1" ... "Errors99".
        private static IEnumerable<ObservableCollection<TestClass>> DataSets(MainViewModel viewModel)
        {
            for (int i = 0; i < 100; i++)
            {
                string name = i == 0 ? "Errors" : "Errors" + i;
                yield return (ObservableCollection<TestClass>)typeof(MainViewModel).GetProperty(name).GetValue(viewModel);
            }
        }

        [Fact]
        public void FillsTheFirstFortyChartsAndLeavesTheRestNull()
        {
            var sets = DataSets(new MainViewModel()).ToList();

            foreach (var set in sets.Take(40))
            {
                Assert.Equal(
                    new[] { "Globalization 75", "Features 2", "ContentTypes 12", "Correctness 83", "Best Practices 29" },
                    set.Select(item => item.Category + " " + item.Number));
            }
            // Skip(40) covers Errors40 through Errors99, sixty sets.
            Assert.All(sets.Skip(40), Assert.Null);
        }

        [Fact]
        public void EachChartHasItsOwnItems()
        {
            var items = DataSets(new MainViewModel()).Take(40).SelectMany(set => set).ToList();

            // TestClass does not override Equals, so Distinct compares references: equal values in
            // separate sets still count twice, and only one object reused across sets lowers the
            // count.
            Assert.Equal(items.Count, items.Distinct().Count());
        }
    }
}
