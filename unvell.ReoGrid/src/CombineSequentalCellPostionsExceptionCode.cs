/*
 * Reasons a sequence of cell positions cannot be combined.
 */
namespace unvell.ReoGrid
{
	internal enum CombineSequentalCellPostionsExceptionCode
	{
		SequinceIsEmpty,
		DifferentWorkshetsInSequence,
		NotSameRowOrColumn,
		ErrorInSequence
	}
}
