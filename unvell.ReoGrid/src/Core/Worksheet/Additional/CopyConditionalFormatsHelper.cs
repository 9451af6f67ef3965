/*
 * Copies onto one cell the conditional formats whose ranges cover another cell. Cell references
 * inside each rule's formulas are shifted by the offset between the two cells. Every matching
 * format becomes a new format that covers only the destination cell and is added to the
 * destination worksheet, which is given a list if it has none.
 */
using System.Linq;
using System.Text.RegularExpressions;
using static unvell.ReoGrid.WorksheetRangeExtents;

namespace unvell.ReoGrid.Core.Worksheet.Additional
{
	public static class CopyConditionalFormatsHelper
	{
		/// <summary>
		/// Matches an A1-style reference with an optional $ before the letters and the digits; only
		/// uppercase letters match.
		/// </summary>
		private static readonly Regex CellAddressRegex = new Regex(@"\$?[A-Z]+\$?[0-9]+");
		public static void CopyConditionalFormatting(unvell.ReoGrid.Worksheet source, Cell src, Cell dst)
		{
			dst.Worksheet.ConditionalFormats ??= new System.Collections.Generic.List<ConditionalFormat>();

			// Keeps formats whose range text contains the source address; a null list copies
			// nothing.
			var conditionalFormats = source.ConditionalFormats?.Where(_ => AddressInRangePosition(src.Address, _.Sqref.Text)).ToArray();
			if (conditionalFormats != null)
				foreach (var format in conditionalFormats)
				{
					var newFormat = new ConditionalFormat { Pivot = format.Pivot, Sqref = new Sqref { Text = dst.Address } };
					foreach (var rule in format.Rules)
					{
						var conditionalFormatRule = (ConditionalFormatRule)rule.Clone();
						// The clone's formulas are emptied and then refilled with rewritten copies
						// of the original formulas.
						conditionalFormatRule.Formula.Clear();
						foreach (var formulaItem in rule.Formula)
							conditionalFormatRule.Formula.Add(new FormulaItem
							{
								Value = CellAddressRegex.Replace(formulaItem.Value, m =>
								{
									var address = m.Value;
									// Text the pattern matches but CellPosition rejects is kept as
									// written.
									if (!CellPosition.IsValidAddress(address))
										return address;
									var cellAddress = new CellPosition(address);
									// Example: copying B2 to D5 moves a relative A1 two columns
									// and three rows, to C4, while absolute parts are shifted by
									// zero.
									cellAddress.Col += cellAddress.ColumnProperty == PositionProperty.Absolute ? 0 : dst.Column - src.Column;
									cellAddress.Row += cellAddress.RowProperty == PositionProperty.Absolute ? 0 : dst.Row - src.Row;
									return cellAddress.ToString();
								})
							});
						newFormat.Rules.Add(conditionalFormatRule);
					}

					dst.Worksheet.ConditionalFormats.Add(newFormat);
				}
		}

		private static bool AddressInRangePosition(string address, string range)
		{
			var rangePosition = new RangePosition(range);
			return rangePosition.Contains(new CellPosition(address));
		}
	}
}
