using unvell.ReoGrid.Core.Worksheet.Additional;

namespace unvell.ReoGrid.Core.SerialFill
{
	/// <summary>
	/// Both members take the same toIndex. NumberSerialFiller returns k * toIndex + c for a number
	/// its CanGetValue accepts.
	/// </summary>
	internal interface ISerialFiller 
	{
		/// <summary>
		/// check is possible to calculate series on specified index
		/// </summary>
		/// <param name="toIndex">index (position)</param>
		/// <returns>true - you can get value by index</returns>
		bool CanGetValue(int toIndex);

		/// <summary>
		/// But wait, what is serial?
		/// Serial is X axis and each X is one serial cell in array of cells of tail X.
		/// This function must return serial value by index of target for auto fill
		/// </summary>
		/// <param name="toIndex">index (position)</param>
		/// <returns>data for fill</returns>
		object GetSerialValue(int toIndex);
	}
}
