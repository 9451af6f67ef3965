using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;

namespace unvell.ReoGrid.IO.Additional.Excel.FloatingObjects
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false, Namespace = "http://schemas.openxmlformats.org/drawingml/2006/chart")]
	public enum ItemsChoiceType1
	{

		/// <remarks/>
		dLblPos,

		/// <remarks/>
		delete,

		/// <remarks/>
		layout,

		/// <remarks/>
		numFmt,

		/// <remarks/>
		separator,

		/// <remarks/>
		showBubbleSize,

		/// <remarks/>
		showCatName,

		/// <remarks/>
		showLegendKey,

		/// <remarks/>
		showPercent,

		/// <remarks/>
		showSerName,

		/// <remarks/>
		showVal,

		/// <remarks/>
		spPr,

		/// <remarks/>
		tx,

		/// <remarks/>
		txPr,
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false, Namespace = "http://schemas.openxmlformats.org/drawingml/2006/chart")]
	public enum ItemsChoiceType2
	{

		/// <remarks/>
		dLblPos,

		/// <remarks/>
		delete,

		/// <remarks/>
		leaderLines,

		/// <remarks/>
		numFmt,

		/// <remarks/>
		separator,

		/// <remarks/>
		showBubbleSize,

		/// <remarks/>
		showCatName,

		/// <remarks/>
		showLeaderLines,

		/// <remarks/>
		showLegendKey,

		/// <remarks/>
		showPercent,

		/// <remarks/>
		showSerName,

		/// <remarks/>
		showVal,

		/// <remarks/>
		spPr,

		/// <remarks/>
		txPr,
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.openxmlformats.org/drawingml/2006/main")]
	public enum ST_BlackWhiteMode
	{

		/// <remarks/>
		clr,

		/// <remarks/>
		auto,

		/// <remarks/>
		gray,

		/// <remarks/>
		ltGray,

		/// <remarks/>
		invGray,

		/// <remarks/>
		grayWhite,

		/// <remarks/>
		blackGray,

		/// <remarks/>
		blackWhite,

		/// <remarks/>
		black,

		/// <remarks/>
		white,

		/// <remarks/>
		hidden,
	}
}
