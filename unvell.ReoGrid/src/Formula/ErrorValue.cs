
/*
 * Names the kinds of error value that a formula can produce.
 */
namespace unvell.ReoGrid.Formula
{
	internal enum ErrorValue
	{
		Div0, GettingData, NA, Name, Null, Num, Ref, Value,
	}
}
