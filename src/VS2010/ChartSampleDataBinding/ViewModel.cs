/*
 * Supplies a chart's bindable data: a lazily built collection of sample points and an animation
 * flag, each raising change notification through OnPropertyChanged when replaced.
 */
using System.Collections.ObjectModel;

using Telerik.Windows.Controls;
using System.Windows;

namespace ChartSampleDataBinding
{
    public class ViewModel : ViewModelBase
    {
        private ObservableCollection<ChartData> data;
        public ObservableCollection<ChartData> Data
        {
            get
            {
                // The first read builds and seeds seven points, and later reads return that same
                // instance, so item additions and removals are signalled by the collection itself,
                // not through Data.
                if (data == null)
                {
                    data = new ObservableCollection<ChartData>();

                    data.Add(new ChartData("Text1", 1, 25));
                    data.Add(new ChartData("Text2", 5, 20));
                    data.Add(new ChartData("Text3", 10, 55));
                    data.Add(new ChartData("Text4", 12, 25));
                    data.Add(new ChartData("Text5", 14, 20));
                    data.Add(new ChartData("Text6", 18, 55));
                    data.Add(new ChartData("Text7", 25, 55));
                }

                return data;
            }

            set
            {
                // Assigning null makes the next read rebuild the seven sample points.
                data = value;
                OnPropertyChanged("Data");
            }
        }

        private bool animation = true;
        public bool Animation
        {
            get
            {
                return animation;
            }
            set
            {
                animation = value;
                OnPropertyChanged("Animation");
            }
        }
    }
}
