using System.Collections.Generic;
using unvell.ReoGrid.Utility;

namespace unvell.ReoGrid.Core.SerialFill
{
	[SingleNumberAllowedObjects]
	internal class IncrementNumberFiller : SerialFillerBase
	{
		private readonly double value;

		/// <summary>
		/// Initilaize IncrementNumberFiller and assign source data
		/// </summary>
		/// <param name="data">Source data array</param>
		public IncrementNumberFiller(object[] data) : base(data)
		{
			// The start value stays 0 when the first item is not numeric.
			this.value = 0;
			if (Data.Length > 0)
			{
				if (CellUtility.TryGetNumberData(Data[0], out var value))
				{
					this.value = value;
				}
			}
		}

		protected override bool CanGetValueInternal(int toIndex)
		{
			return true;
		}

		protected override object GetSerialValueInternal(int toIndex)
		{
			// Start 5 with toIndex 3 gives 8.
			return this.value + toIndex;
		}
	}

	/// <summary>
	/// linear correction class
	/// Y = kX + c;
	/// </summary>
	[NumberListAllowedObjects]
	internal class NumberSerialFiller : SerialFillerBase
	{
		private double k = 0;
		private double c = 0;
		private int Numbers = 0;
		/// <summary>
		/// Fills the specified filling array.
		/// k – regression slope, used to calculate the growth or decline rate;
		/// c – free term of the equation, shifting the line up or down; together with k, it is used for drawing the trend line.
		/// Recommendation: the references to the cells should be collected consecutively, without interceptions of any kind 
		/// </summary>
		/// <param name="fromData">The filling interval.</param>
		public NumberSerialFiller(object[] fromData) : base(fromData)
		{
			k = 0;
			c = 0;
			int n = Data.Length;
			double Sxy = 0;
			double Sy = 0;
			double Sx = 0;
			double Sxx = 0;
			if (Data.Length > 0)
			{
				List<double> listX = new List<double>();
				List<double> listY = new List<double>();
				for (int i = 0; i < n; i++)
				{
					if (CellUtility.TryGetNumberData(Data[i], out var value))
					{
						// X counts numeric items only, so skipped entries leave no gaps in X.
						listX.Add(listX.Count);
						listY.Add(value);
						Numbers = listX.Count;
					}
				}
				n = listX.Count;
				if (n >= 2)
				{
					for (int i = 0; i < listX.Count; i++)
					{
						Sxy += listX[i] * listY[i];
						Sy += listY[i];
						Sxx += listX[i] * listX[i];
						Sx += listX[i];
					}
					// This is a least-squares line. For values 2,4,6: k=(48-36)/(15-9)=2 and c=(12-6)/3=2.
					k = (n * Sxy - Sx * Sy) / (n * Sxx - Sx * Sx);
					c = (Sy - k * Sx) / n;
				}
				else if (n == 1)
				{
					// One numeric value gives a flat line at that value. With none, k and c stay 0
					// and every result is 0.
					k = 0;
					c = listY[0];
				}
			}
		}

		protected override object GetSerialValueInternal(int toIndex)
		{
			try
			{
				return k * toIndex + c;
			}
			catch
			{
				// ignored
			}

			return null;
		}

		protected override bool CanGetValueInternal(int toIndex)
		{
			// Only indexes that map to a numeric source item can be filled.
			var val = Data[GetPositiveElementIndex(toIndex, Data.Length)];
			return CellUtility.TryGetNumberData(val, out _);
		}
	}
}
