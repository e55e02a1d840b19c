/*
 * Declares the flag sets and value enums into which EnumRec and GetValue convert RPL bytes, plus
 * RDL-side style and image enums. Enum.ToObject builds a member from the numeric byte, so member
 * values must equal the stream's byte values.
 */
using System;

namespace C1.Win.Ssrs.RplReader.Recs
{
	/// <summary>
	/// Members are powers of two so one byte can carry several; for example, 65 reads as OmitTop,
	/// SpanPages.
	/// </summary>
	[Flags]
	public enum ItemState
	{
		None = 0,
		OmitTop = 1,
		OmitBottom = 2,
		OmitLeft = 4,
		OmitRight = 8,
		HasToggle = 16,
		ToggleCollapse = 32,
		SpanPages = 64
	}

	[Flags]
	public enum TablixMemberState
	{
		None = 0,
		HasToggle = 1,
		ToggleCollapse = 2,
		InnerMost = 4
	}

	[Flags]
	public enum TablixMemberDefState
	{
		None = 0,
		IsColumn = 1,
		IsStatic = 2,
		StaticHeadersTree = 4
	}

	[Flags]
	public enum RowFlags
	{
		None = 0,
		FixedRows = 1,
		SharedLayoutRow = 2,
		UseSharedLayoutRow = 4
	}

	public enum SlantType
	{
		LeftBottomToRightTop = 0,
		LeftTopToRightBottom = 1
	}

	/// <summary>
	/// Backed by byte, so a 0 or 1 byte maps to a member directly.
	/// </summary>
	public enum ByteBool : byte
	{
		False = 0,
		True = 1
	}
}

namespace C1.Win.Ssrs.RdlReader
{
	/// <summary>
	/// These members take implicit values from 0 in declaration order, so reordering them changes
	/// which member a stored byte becomes.
	/// </summary>
	public enum SizingType
	{
		AutoSize,
		Fit,
		FitProportional,
		Clip
	}

	public enum ShapeType
	{
		Rectangle,
		Polygon,
		Circle
	}

	public enum MarkupType
	{
		None,
		HTML,
		RTF
	}

	public enum ListType
	{
		None,
		Numbered,
		Bulleted
	}

	public enum SortType
	{
		None,
		Ascending,
		Descending
	}

	public enum BorderStyle
	{
		None,
		Dotted,
		Dashed,
		Solid,
		Double
	}

	public enum FontStyle
	{
		Normal,
		Italic
	}

	public enum FontWeight
	{
		Normal,
		Thin,
		ExtraLight,
		Light,
		Medium,
		SemiBold,
		Bold,
		ExtraBold,
		Heavy
	}

	public enum TextDecoration
	{
		None,
		Underline,
		Overline,
		LineThrough
	}

	public enum TextAlign
	{
		General,
		Left,
		Center,
		Right
	}

	public enum VerticalAlign
	{
		Top,
		Middle,
		Bottom
	}

	public enum Direction
	{
		LTR,
		RTL
	}

	public enum WritingMode
	{
		Horizontal,
		Vertical,
		Rotate270
	}

	public enum UnicodeBiDi
	{
		Normal,
		Embed,
		BiDiOverride
	}

	public enum BackgroundRepeat
	{
		Repeat,
		Clip,
		RepeatX,
		RepeatY
	}

	public enum RawFormat
	{
		BMP,
		JPEG,
		GIF,
		PNG
	}
}
