/*
 * Enumerations that describe conditional formatting: the kind of rule, how a threshold value is
 * obtained, comparison operators, data bar and icon set options, and font, alignment, time period,
 * gradient and font scheme settings. They hold no logic; code elsewhere switches on or stores
 * these members. Their names follow the conditional formatting vocabulary of spreadsheet files, so
 * a name such as Top10 or AboveAverage stands for the rule it names. Members take default integer
 * values in declared order, so inserting one in the middle shifts every value after it.
 */
using System;
using System.Xml.Schema;

namespace unvell.ReoGrid.Core.Worksheet.Additional
{
	/// <summary>
	/// Type of conditional formatting instruction.
	/// </summary>
	public enum ConditionalFormatType
	{
		Expression,

		CellIs,

		ColorScale,

		DataBar,

		IconSet,

		Top10,

		UniqueValues,

		DuplicateValues,

		ContainsText,

		NotContainsText,

		BeginsWith,

		EndsWith,

		ContainsBlanks,

		NotContainsBlanks,

		ContainsErrors,

		NotContainsErrors,

		TimePeriod,

		AboveAverage
	}

	public enum ConditionalFormatValueObjectType
	{
		Formula,
		Max,
		Min,
		Num,
		Percent,
		Percentile,
		AutoMin,
		AutoMax,
	}

	public enum ConditionalFormattingOperator
	{
		LessThan,

		LessThanOrEqual,

		Equal,

		NotEqual,

		GreaterThanOrEqual,

		GreaterThan,

		Between,

		NotBetween,

		ContainsText,

		NotContains,

		BeginsWith,

		EndsWith
	}


	/// <summary>
	/// Where a data bar's axis sits; None draws no axis.
	/// </summary>
	public enum DatabarAxisPosition
	{
		Automatic,

		Middle,

		None
	}

	public enum DataBarDirection
	{
		Context,

		LeftToRight,

		RightToleft
	}

	/// <summary>
	/// The digit in each name is the number of icons in the set, and IconSet_NoIcons uses none.
	/// </summary>
	public enum IconSetType
	{
		IconSet_3Arrows,

		IconSet_3ArrowsGray,

		IconSet_3Flags,

		IconSet_3TrafficLights1,

		IconSet_3TrafficLights2,

		IconSet_3Signs,

		IconSet_3Symbols,

		IconSet_3Symbols2,

		IconSet_4Arrows,

		IconSet_4ArrowsGray,

		IconSet_4RedToBlack,

		IconSet_4Rating,

		IconSet_4TrafficLights,

		IconSet_5Arrows,

		IconSet_5ArrowsGray,

		IconSet_5Rating,

		IconSet_5Quarters,

		IconSet_3Stars,

		IconSet_3Triangles,

		IconSet_5Boxes,

		IconSet_NoIcons
	}

	public enum UnderlineValues
	{
		Single,

		Double,

		SingleAccounting,

		DoubleAccounting,

		None,
	}

	public enum VerticalAlignRun
	{
		Baseline,

		Superscript,

		Subscript,
	}

	/// <summary>
	/// Periods measured from the current date.
	/// </summary>
	public enum TimePeriod
	{
		Today,

		Yesterday,

		Tomorrow,

		Last7Days,

		ThisMonth,

		LastMonth,

		NextMonth,

		ThisWeek,

		LastWeek,

		NextWeek,
	}

	public enum VerticalAlignment
	{
		Top,

		Center,

		Bottom,

		Justify,

		Distributed
	}

	public enum GradientType
	{
		Linear,
		Path
	}

	public enum FontSchemeEnum
	{
		None,
		Minor,
		Major
	}
}
