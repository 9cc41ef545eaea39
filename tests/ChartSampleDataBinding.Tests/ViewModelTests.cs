/*
 * Checks that a new ViewModel starts with seven chart points in a fixed order, and how adding a
 * point and switching Animation off behave.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ChartSampleDataBinding.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void StartHoldsTheSevenStartingPoints()
        {
            ViewModel viewModel = new ViewModel();

            Assert.Equal(new[] { "Text1", "Text2", "Text3", "Text4", "Text5", "Text6", "Text7" }, viewModel.Data.Select(d => d.Title));
            // The expected arrays are double?[] so their element type matches the nullable Value
            // and Value2 sequences.
            Assert.Equal(new double?[] { 1, 5, 10, 12, 14, 18, 25 }, viewModel.Data.Select(d => d.Value));
            Assert.Equal(new double?[] { 25, 20, 55, 25, 20, 55, 55 }, viewModel.Data.Select(d => d.Value2));
        }

        [Fact]
        public void AddShowsOneMorePointAndRaisesAnimation()
        {
            ViewModel viewModel = new ViewModel();
            List<string> changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.Data.Add(new ChartData("Text4", 25, 60));
            viewModel.Animation = false;

            Assert.Equal(8, viewModel.Data.Count);
            Assert.False(viewModel.Animation);
            // Only one name is expected, so Data.Add must raise no PropertyChanged on the view
            // model; only setting Animation does.
            Assert.Equal(new[] { "Animation" }, changed);
        }
    }
}
