using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid.Chart
{
	/// <summary>
	/// Legend for PieChart with specified layout
	/// </summary>
	public class PieChartLegend2 : ChartLegend
	{
		private const double HeightFraction = 0.5;

		/// <summary>
		/// Creates a new <see cref="PieChartLegend2"/> instance for the specified <paramref name="chart"/>
		/// </summary>
		/// <param name="chart">
		/// Target <see cref="IChart"/> instance 
		/// </param>
		public PieChartLegend2(IChart chart) : base(chart)
		{
		}

		public override void MeasureSize(Rectangle parentClientRect)
		{
			// Measures against a band half the parent's height, not the whole parent rect.
			base.MeasureSize(FlattenRectangle(parentClientRect, HeightFraction));
		}

		private static Rectangle FlattenRectangle(Rectangle rect, double remainingFraction)
		{
			// Visually, legend should be a flat row below pie chart
			// This means we have to calculate new height, which is subtracted from the top (y) value 
			// to get a flat rectangle with a height of `newHeight` 

			var newHeight = rect.Height * remainingFraction;
			// The band's Y moves up by the new height. A parent at Y=100 with Height=200 gives a
			// band at Y=0 with Height=100.
			return new Rectangle { X = rect.X, Y = rect.Y - newHeight, Height =  newHeight, Width = rect.Width };
		}
	}
}
