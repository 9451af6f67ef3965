
/*
 * Four named directions for laying out chart axis label text.
 */
namespace unvell.ReoGrid.Chart
{
	public enum AxisTextDirection
	{
		Horizontal,
		Up,
		Down,
		Column,
	}
}
