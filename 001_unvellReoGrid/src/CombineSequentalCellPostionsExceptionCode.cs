#region N
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.DataFormat.CellValueFormatExtension;
using unvell.ReoGrid.Utility;

#endregion N

namespace unvell.ReoGrid
{
	/// <summary>
	/// Error codes for a failed combining of a cell-position sequence.
	/// </summary>
	internal enum CombineSequentalCellPostionsExceptionCode
	{
		SequinceIsEmpty,
		DifferentWorkshetsInSequence,
		NotSameRowOrColumn,
		ErrorInSequence
	}
}
