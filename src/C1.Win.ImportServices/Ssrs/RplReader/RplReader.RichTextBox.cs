/*
 * Reads rich text boxes and their content. The box's own properties (tag 15) add value, toggle,
 * sort, sizing and formula entries to the common tags. The text is held as paragraphs (tag 19) and
 * text runs (tag 20), with a structure record (tag 18) listing paragraph offsets.
 * TextRunProperties and ParagraphProperties are not report-item properties, so they use their own
 * numbering starting again at 0, with UniqueName at 4 rather than 0. Paragraph and
 * RichTextBoxStructure are read by hand as fixed layouts ending in the end marker, while TextRun
 * is an ordinary tagged container.
 */
using C1.Win.Ssrs.RdlReader;
using C1.Win.Ssrs.RplReader.Recs;
using System;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class RichTextBoxProperties : ReportItemProperties
	{
		public const byte c_ActionInfo = 7;

		public const byte c_Value = 27;

		public const byte c_ToggleState = 28;

		public const byte c_SortState = 30;

		public const byte c_IsToggleParent = 32;

		public const byte c_ContentHeight = 36;

		public const byte c_ContentOffset = 37;

		public const byte c_ProcessedWithError = 46;

		public const byte c_TypeCode = 33;

		public const byte c_OriginalValue = 34;

		public const byte c_CanGrow = 25;

		public const byte c_CanShrink = 26;

		public const byte c_CanSort = 29;

		public const byte c_Formula = 31;

		public const byte c_IsSimple = 35;

		public const byte c_FormattedValueExpressionBased = 45;

		public static readonly RecTable ChildTable;

		static RichTextBoxProperties()
		{
			RichTextBoxProperties.ChildTable = new RecTable();
			// Tag 7 here is the action info, a number the common table leaves free.
			RichTextBoxProperties.ChildTable.Add(ReportItemProperties.m_Table);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_ActionInfo, () => new ActionInfo());
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_Value, () => new StringRec());
			// Boolean flags are one-byte ByteBool enums defaulting to False, so a missing tag
			// reads as off.
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_ToggleState, () => new EnumRec<ByteBool>(), ByteBool.False);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_SortState, () => new EnumRec<SortType>(), SortType.None);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_IsToggleParent, () => new EnumRec<ByteBool>(), ByteBool.False);
			// Content height and offset default to 0 when not written.
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_ContentHeight, () => new FloatRec(), 0f);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_ContentOffset, () => new FloatRec(), 0f);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_ProcessedWithError, () => new EnumRec<ByteBool>(), ByteBool.False);
			// The type code defaults to String when no type tag is present.
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_TypeCode, () => new EnumRec<TypeCode>(), TypeCode.String);
			// The original value has no typed default, so null stands in when the tag is absent.
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_OriginalValue, () => new ValueRec(), null);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_CanGrow, () => new EnumRec<ByteBool>(), ByteBool.False);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_CanShrink, () => new EnumRec<ByteBool>(), ByteBool.False);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_CanSort, () => new EnumRec<ByteBool>(), ByteBool.False);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_Formula, () => new StringRec());
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_IsSimple, () => new EnumRec<ByteBool>(), ByteBool.False);
			RichTextBoxProperties.ChildTable.Add(RichTextBoxProperties.c_FormattedValueExpressionBased, () => new EnumRec<ByteBool>(), ByteBool.False);
		}

		protected override ElementProperties CreateSame()
		{
			return new RichTextBoxProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return RichTextBoxProperties.ChildTable;
			}
		}
	}
}
namespace C1.Win.Ssrs.RplReader.Recs
{
	/// <summary>
	/// Properties of one text run. It derives from ElementProperties directly, so no common
	/// report-item tags are merged in and its table holds only the entries below.
	/// </summary>
	public class TextRunProperties : ElementProperties
	{
		public const byte c_UniqueName = 4;

		public const byte c_ID = 5;

		public const byte c_Style = 6;

		public const byte c_Markup = 7;

		public const byte c_Label = 8;

		public const byte c_ToolTip = 9;

		public const byte c_Value = 10;

		public const byte c_ActionInfo = 11;

		public const byte c_Formula = 12;

		public const byte c_ProcessedWithError = 13;

		/// <summary>
		/// Content geometry uses tags 0 to 3 here, the numbers the common report-item table uses
		/// for identifiers. A tag's meaning holds only within its own table.
		/// </summary>
		public const byte c_ContentTop = 0;

		public const byte c_ContentLeft = 1;

		public const byte c_ContentWidth = 2;

		public const byte c_ContentHeight = 3;

		public static readonly RecTable ChildTable;

		static TextRunProperties()
		{
			TextRunProperties.ChildTable = new RecTable();
            TextRunProperties.ChildTable.Add(TextRunProperties.c_UniqueName, () => new StringRec());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ID, () => new StringRec());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_Style, () => new ElementStyle());
			// Markup defaults to None when absent.
			TextRunProperties.ChildTable.Add(TextRunProperties.c_Markup, () => new EnumRec<MarkupType>(), MarkupType.None);
			TextRunProperties.ChildTable.Add(TextRunProperties.c_Label, () => new StringRec());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ToolTip, () => new StringRec());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_Value, () => new StringRec());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ActionInfo, () => new ActionInfo());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_Formula, () => new StringRec());
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ProcessedWithError, () => new EnumRec<ByteBool>(), ByteBool.False);
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ContentTop, () => new FloatRec(), 0f);
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ContentLeft, () => new FloatRec(), 0f);
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ContentWidth, () => new FloatRec(), 0f);
			TextRunProperties.ChildTable.Add(TextRunProperties.c_ContentHeight, () => new FloatRec(), 0f);
		}

		protected override ElementProperties CreateSame()
		{
			return new TextRunProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return TextRunProperties.ChildTable;
			}
		}
	}
}
namespace C1.Win.Ssrs.RplReader.Recs
{
	/// <summary>
	/// A text run is a container whose only known child is its properties under tag 15, the same
	/// value as ReportItem.c_ElementProperties.
	/// </summary>
	public class TextRun : RplContainerRec
	{
		public const byte c_ElementProperties = 15;

		public long Offset;

		public static readonly RecTable ChildTable;

		static TextRun()
		{
			TextRun.ChildTable = new RecTable();
			TextRun.ChildTable.Add(TextRun.c_ElementProperties, () => new TextRunProperties());
		}

		protected override void Read(RplReader rr)
		{
			// Offset is taken before base.Read advances the reader. Subtracting 1 steps back over
			// the one-byte tag read just before this record, so it points at the record's start.
			this.Offset = rr.Offset - 1L;
			base.Read(rr);
		}

		protected override RecTable Table
		{
			get
			{
				return TextRun.ChildTable;
			}
		}
	}
	/// <summary>
	/// Paragraph properties, also numbered on their own: 0 to 3 content geometry, 4 to 8 identity,
	/// style and list settings, 12 to 15 spacing, number and first-line flag.
	/// </summary>
	public class ParagraphProperties : ElementProperties
	{
		public const byte c_UniqueName = 4;

		public const byte c_ID = 5;

		public const byte c_Style = 6;

		public const byte c_ListStyle = 7;

		public const byte c_ListLevel = 8;

		public const byte c_ParagraphNumber = 14;

		public const byte c_FirstLine = 15;

		public const byte c_ContentTop = 0;

		public const byte c_ContentLeft = 1;

		public const byte c_ContentWidth = 2;

		public const byte c_ContentHeight = 3;

		public const byte c_SpaceBefore = 12;

		public const byte c_SpaceAfter = 13;

		public static readonly RecTable ChildTable;

		static ParagraphProperties()
		{
			ParagraphProperties.ChildTable = new RecTable();
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_UniqueName, () => new StringRec());
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ID, () => new StringRec());
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_Style, () => new ElementStyle());
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ListStyle, () => new EnumRec<ListType>(), ListType.None);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ListLevel, () => new Int32Rec(), 0);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ParagraphNumber, () => new Int32Rec(), 0);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_FirstLine, () => new EnumRec<ByteBool>(), 0);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ContentTop, () => new FloatRec(), 0f);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ContentLeft, () => new FloatRec(), 0f);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ContentWidth, () => new FloatRec(), 0f);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_ContentHeight, () => new FloatRec(), 0f);
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_SpaceBefore, () => new RplSizeRec());
			ParagraphProperties.ChildTable.Add(ParagraphProperties.c_SpaceAfter, () => new RplSizeRec());
		}

		protected override ElementProperties CreateSame()
		{
			return new ParagraphProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return ParagraphProperties.ChildTable;
			}
		}

		/// <summary>
		/// Both style accessors pass tag 6, so the shared and per-instance styles are looked up
		/// under the same tag.
		/// </summary>
		public ElementStyle GetSharedStyle()
		{
			return base.GetSharedStyle(c_Style);
		}

		public ElementStyle GetNonSharedStyle()
		{
			return base.GetNonSharedStyle(c_Style);
		}
	}

	/// <summary>
	/// Read by hand rather than through a tag table. The layout is tag 15, the properties, an int32
	/// count, that many int64 offsets, and then the end marker.
	/// </summary>
	public class Paragraph : RplRec
	{
		public ParagraphProperties Properties;

		public long[] Offsets;

		protected override void Read(RplReader rr)
		{
			// The leading byte must be 15. Anything else means the stream is not at a paragraph's
			// properties, and parsing stops.
			if (rr.ReadByte() != ReportItem.c_ElementProperties)
			{
				throw new RplParsingException(Strings.RplReaderInvalidChildRecord, ReportItem.c_ElementProperties);
			}
			this.Properties = new ParagraphProperties();
			this.Properties.ReadRec(rr);
			// A count of 2 reads two 64-bit offsets. A negative count makes the array allocation
			// throw OverflowException.
			int num = rr.ReadInt32();
			this.Offsets = new long[num];
			for (int i = 0; i < num; i++)
			{
				this.Offsets[i] = rr.ReadInt64();
			}
			// Reading the end marker consumes it so the next record starts at its own tag. Any
			// other byte throws.
			if (rr.ReadByte() != RplContainerRec.c_End)
			{
				throw new RplParsingException();
			}
		}
	}

	/// <summary>
	/// Fixed layout: an int64 offset, an int32 count, that many int64 paragraph-content offsets,
	/// then the end marker.
	/// </summary>
	public class RichTextBoxStructure : RplRec
	{
		public long Offset;

		public long[] OffsetsParagraphContent;

		protected override void Read(RplReader rr)
		{
			this.Offset = rr.ReadInt64();
			int num = rr.ReadInt32();
			this.OffsetsParagraphContent = new long[num];
			for (int i = 0; i < num; i++)
			{
				this.OffsetsParagraphContent[i] = rr.ReadInt64();
			}
			if (rr.ReadByte() != RplContainerRec.c_End)
			{
				throw new RplParsingException();
			}
		}
	}

	/// <summary>
	/// A rich text box item. Its table adds tag 15 for RichTextBoxProperties and tags 18 to 20 for
	/// the structure, paragraph and text-run children to the shared report-item entries.
	/// </summary>
	public class RichTextBox : ReportItem
	{
		public const byte c_TextRun = 20;

		public const byte c_Paragraph = 19;

		public const byte c_RichTextBoxStructure = 18;

		public static readonly RecTable ChildTable;

		public bool IsToggle;

		static RichTextBox()
		{
			RichTextBox.ChildTable = new RecTable();
			RichTextBox.ChildTable.Add(ReportItem.m_Table);
			RichTextBox.ChildTable.Add(c_ElementProperties, () => new RichTextBoxProperties());
			RichTextBox.ChildTable.Add(c_TextRun, () => new TextRun());
			RichTextBox.ChildTable.Add(c_Paragraph, () => new Paragraph());
			RichTextBox.ChildTable.Add(c_RichTextBoxStructure, () => new RichTextBoxStructure());
		}

		protected override RecTable Table
		{
			get
			{
				return RichTextBox.ChildTable;
			}
		}

		/// <summary>
		/// Hides the base field with a typed view. The cast returns null when no properties were
		/// read and throws InvalidCastException if the captured properties record is another type.
		/// </summary>
		public new RichTextBoxProperties Properties
		{
			get
			{
				return (RichTextBoxProperties)base.Properties;
			}
		}

	}
}
