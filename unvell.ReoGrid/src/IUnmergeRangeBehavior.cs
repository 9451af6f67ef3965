/*
 * Unmerges a worksheet cell; row and column are passed by reference, so an implementation can
 * change them.
 */
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Drawing;
using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid
{
	public interface IUnmergeRangeBehavior
	{
		void UnmergeCellInRange(Worksheet worksheet, ref int row, ref int column);
	}
}
