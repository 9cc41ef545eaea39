/*
 * One chart category: a title with two nullable numbers, so either series can lack a point at that
 * category.
 */
namespace ChartSampleDataBinding
{
    public class ChartData
    {
		private string title;
        public string Title 
		{ 
		    get { return this.title; }
			set { this.title = value; }
		}
		
		/// <summary>
		/// The setters raise no change notification, so a binding does not pick up later edits to
		/// an item.
		/// </summary>
		private double? value;
        public double? Value 
        {
			get { return this.value; }
			set { this.value = value; }
		}
		
		private double? value2;
        public double? Value2 
		{ 
		    get { return this.value2; }
		    set { this.value2 = value; }
		}
		
        public ChartData(string title, double? value, double? value2)
        {
            this.Title = title;
            this.Value = value;
            this.Value2 = value2;
        }
    }
}
