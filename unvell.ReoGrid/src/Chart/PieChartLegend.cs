/*
 * Builds a pie chart legend with one item per value of the first series, each labelled by category
 * name.
 */
using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid.Chart
{
	public class PieChartLegend : ChartLegend
	{
		public PieChartLegend(IChart chart) : base(chart)
		{
		}

		protected override int GetLegendItemsCount()
		{
			// A null chart, a null data source or zero series gives no items.
			if (this.Chart?.DataSource?.SerialCount > 0)
			{
				// Return count of first serie
				return this.Chart.DataSource[0].Count;
			}

			return 0;
		}

		public override string GetLegendLabel(int index)
		{
			// An index past the category count, or a missing name, gives an empty label rather
			// than an exception.
			if (index >= 0 && index < this.Chart.DataSource.CategoryCount)
			{
				return this.Chart.DataSource.GetCategoryName(index) ?? string.Empty;
			}
			else
				return string.Empty;
		}
	}
}
