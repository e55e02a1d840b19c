/*
 * Parses element property records. Each record has a shared part, either read inline and cached by
 * its start offset or fetched from an earlier offset through the reader's cache, and then an
 * optional non-shared part. Lookups that miss in the non-shared children fall back to the shared
 * instance. Styles, image data and actions are container records whose codes map, through static
 * RecTables, to typed value records with defaults. ImageDataProperties also accepts the
 * shared-reference form, but it copies the shared children into itself instead of keeping a link
 * to them.
 */
using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	/// <summary>
	/// The properties of an element: a shared part, inline or by reference to an earlier one, and a non-shared part.
	/// </summary>
	public abstract class ElementProperties : RplContainerRec
	{
		/// <summary>
		/// Marker after the record code: a shared part follows inline and ends at 0xFF, so a record
		/// reads as 00 tokens FF, then optionally 01 tokens FF, then a final FF.
		/// </summary>
		public const byte c_Shared = 0;

		public const byte c_NonShared = 1;

		/// <summary>
		/// Marker followed by an Int64 offset to an earlier record, whose first two bytes must be
		/// the element-properties code and c_Shared.
		/// </summary>
		public const byte c_SharedReference = 2;

		/// <summary>
		/// Set by Read in both the inline and the reference case; GetChild consults it whenever
		/// this instance lacks a code.
		/// </summary>
		public ElementProperties Shared;

		/// <summary>
		/// Must return a new instance of the concrete type, so that the shared part parses with the
		/// same table as the non-shared part.
		/// </summary>
		protected abstract ElementProperties CreateSame();

		protected abstract RecTable SharedTable { get; }

		/// <summary>
		/// Both parts use this one table, so ReadChildren accepts the same codes in the shared and
		/// the non-shared part.
		/// </summary>
		protected override RecTable Table
		{
			get
			{
				return this.SharedTable;
			}
		}

		protected override void Read(RplReader rr)
		{
			// The parent's ReadChildren has already consumed the record code, so one byte back is
			// the record's start; that is where the reference lambda below expects the
			// element-properties code and c_Shared.
			long offset = rr.Offset - 1L;
			byte b = rr.ReadByte();
			if (b == c_Shared)
			{
				this.Shared = this.CreateSame();
				this.Shared.ReadChildren(rr);
				// Caching under the start offset lets a later reference to that offset return this
				// same instance without reading it again.
				rr.Cache(offset, this.Shared);
			}
			else if (b == c_SharedReference)
			{
				// ReadAt restores the offset after reading, so parsing resumes right after the
				// Int64; if a record is already cached at that offset, the lambda does not run.
				this.Shared = (ElementProperties)rr.ReadAt(rr.ReadInt64(), () =>
				{
					// If the first byte is wrong, the second is never read; either mismatch
					// throws.
					if (rr.ReadByte() != ReportItem.c_ElementProperties || rr.ReadByte() != c_Shared)
					{
						throw new RplParsingException(Strings.RplReaderInvalidRplRecord, this.GetType().Name);
					}
					ElementProperties shared = this.CreateSame();
					shared.ReadChildren(rr);
					return shared;
				});
			}
			else
			{
				throw new RplParsingException(Strings.RplReaderInvalidRplRecord, this.GetType().Name);
			}

			// Example: 00 tokens FF FF ends with no non-shared part, while 02 offset 01 tokens FF
			// FF has one; any other byte here throws.
			b = rr.ReadByte();
			if (b == c_NonShared)
			{
				this.ReadChildren(rr);
				b = rr.ReadByte();
			}
			if (b != c_End)
			{
				throw new RplParsingException(Strings.RplReaderInvalidRplRecord, this.GetType().Name);
			}
		}

		/// <summary>
		/// A non-shared child wins over a shared one with the same code; because GetValue calls
		/// GetChild, it also sees the shared values, and it uses the table default only when both
		/// parts lack the code.
		/// </summary>
		public override RplRec GetChild(byte code)
		{
			RplRec child = base.GetChild(code);
			return child == null && this.Shared != null ? this.Shared.GetChild(code) : child;
		}

		/// <summary>
		/// Searches only the shared part's direct children; returns null if there is no shared
		/// part, the code is absent or the child is not an ElementStyle.
		/// </summary>
		protected ElementStyle GetSharedStyle(byte code)
		{
			return this.Shared == null ? null : this.Shared.Children.Find(c => c.RecType == code) as ElementStyle;
		}

		/// <summary>
		/// Searches only this instance's own children, without the shared fallback that GetChild
		/// applies.
		/// </summary>
		protected ElementStyle GetNonSharedStyle(byte code)
		{
			return this.Children.Find(c => c.RecType == code) as ElementStyle;
		}
	}

	/// <summary>
	/// A style: <c>00</c> (shared) or <c>01</c> (non-shared), then style tokens up to 0xFF.
	/// </summary>
	public class ElementStyle : RplContainerRec
	{
		/// <summary>
		/// Each border base code starts a run of five consecutive codes, so the three bases cover
		/// codes 0 to 14.
		/// </summary>
		public const byte c_BorderColor = 0;
		public const byte c_BorderStyle = 5;
		public const byte c_BorderWidth = 10;
		/// <summary>
		/// The padding base starts four consecutive codes, 15 to 18.
		/// </summary>
		public const byte c_PaddingLeft = 15;
		public const byte c_FontStyle = 19;
		public const byte c_FontFamily = 20;
		public const byte c_FontSize = 21;
		public const byte c_FontWeight = 22;
		public const byte c_Format = 23;
		public const byte c_TextDecoration = 24;
		public const byte c_TextAlign = 25;
		public const byte c_VerticalAlign = 26;
		public const byte c_Color = 27;
		public const byte c_LineHeight = 28;
		public const byte c_Direction = 29;
		public const byte c_WritingMode = 30;
		public const byte c_UnicodeBiDi = 31;
		public const byte c_Language = 32;
		public const byte c_BackgroundImage = 33;
		public const byte c_BackgroundColor = 34;
		public const byte c_BackgroundRepeat = 35;
		public const byte c_NumeralLanguage = 36;
		public const byte c_NumeralVariant = 37;
		public const byte c_Calendar = 38;

		public static readonly RecTable ChildTable;

		static ElementStyle()
		{
			ElementStyle.ChildTable = new RecTable();
			// Example: i = 2 registers code 2 as a string, code 7 as a BorderStyle defaulting to
			// None and code 12 as a size.
			for (byte i = 0; i < 5; i++)
			{
				ElementStyle.ChildTable.Add((byte)(c_BorderColor + i), () => new StringRec());
				ElementStyle.ChildTable.Add((byte)(c_BorderStyle + i), () => new EnumRec<BorderStyle>(), BorderStyle.None);
				ElementStyle.ChildTable.Add((byte)(c_BorderWidth + i), () => new RplSizeRec());
			}
			for (byte i = 0; i < 4; i++)
			{
				ElementStyle.ChildTable.Add((byte)(c_PaddingLeft + i), () => new RplSizeRec());
			}
			ElementStyle.ChildTable.Add(c_FontStyle, () => new EnumRec<FontStyle>(), FontStyle.Normal);
			ElementStyle.ChildTable.Add(c_FontFamily, () => new StringRec());
			ElementStyle.ChildTable.Add(c_FontSize, () => new RplSizeRec());
			ElementStyle.ChildTable.Add(c_FontWeight, () => new EnumRec<FontWeight>(), FontWeight.Normal);
			ElementStyle.ChildTable.Add(c_Format, () => new StringRec());
			ElementStyle.ChildTable.Add(c_TextDecoration, () => new EnumRec<TextDecoration>(), TextDecoration.None);
			ElementStyle.ChildTable.Add(c_TextAlign, () => new EnumRec<TextAlign>(), TextAlign.General);
			ElementStyle.ChildTable.Add(c_VerticalAlign, () => new EnumRec<VerticalAlign>(), VerticalAlign.Top);
			ElementStyle.ChildTable.Add(c_Color, () => new StringRec());
			ElementStyle.ChildTable.Add(c_LineHeight, () => new RplSizeRec());
			ElementStyle.ChildTable.Add(c_Direction, () => new EnumRec<Direction>(), Direction.LTR);
			ElementStyle.ChildTable.Add(c_WritingMode, () => new EnumRec<WritingMode>(), WritingMode.Horizontal);
			ElementStyle.ChildTable.Add(c_UnicodeBiDi, () => new EnumRec<UnicodeBiDi>(), UnicodeBiDi.Normal);
			ElementStyle.ChildTable.Add(c_Language, () => new StringRec());
			ElementStyle.ChildTable.Add(c_BackgroundImage, () => new ImageDataProperties());
			ElementStyle.ChildTable.Add(c_BackgroundColor, () => new StringRec());
			ElementStyle.ChildTable.Add(c_BackgroundRepeat, () => new EnumRec<BackgroundRepeat>(), BackgroundRepeat.Repeat);
			ElementStyle.ChildTable.Add(c_NumeralLanguage, () => new StringRec());
			// Unlike the enum defaults above, this one is 1 rather than a zero value.
			ElementStyle.ChildTable.Add(c_NumeralVariant, () => new Int32Rec(), 1);
			// EnumRec stores the raw byte for a non-enum type such as byte, and no default is
			// registered for this code.
			ElementStyle.ChildTable.Add(c_Calendar, () => new EnumRec<byte>());
		}

		protected override RecTable Table
		{
			get
			{
				return ElementStyle.ChildTable;
			}
		}

		/// <summary>
		/// A style opens with 00 or 01; both read the same tokens up to 0xFF, and no reference form
		/// or caching applies here.
		/// </summary>
		protected override void Read(RplReader rr)
		{
			byte b = rr.ReadByte();
			if (b != ElementProperties.c_Shared && b != ElementProperties.c_NonShared)
			{
				throw new RplParsingException(Strings.RplReaderInvalidRplRecord, this.GetType().Name);
			}
			base.Read(rr);
		}
	}

	/// <summary>
	/// The data of an image: <c>00</c> (shared) or <c>01</c> (non-shared) and tokens up to 0xFF, or <c>02</c> and the offset of an earlier shared one.
	/// </summary>
	public class ImageDataProperties : RplContainerRec
	{
		public const byte c_MIMEType = 0;
		public const byte c_ImageName = 1;
		public const byte c_ImageData = 2;
		public const byte c_Width = 3;
		public const byte c_Height = 4;
		public const byte c_HorizontalResolution = 5;
		public const byte c_VerticalResolution = 6;
		public const byte c_RawFormat = 7;
		public const byte c_ImageConsolidationOffsets = 49;

		public static readonly RecTable ChildTable;

		static ImageDataProperties()
		{
			ImageDataProperties.ChildTable = new RecTable();
			ImageDataProperties.ChildTable.Add(c_MIMEType, () => new StringRec());
			ImageDataProperties.ChildTable.Add(c_ImageName, () => new StringRec());
			ImageDataProperties.ChildTable.Add(c_ImageData, () => new DynamicImageData());
			ImageDataProperties.ChildTable.Add(c_Width, () => new Int32Rec(), 0);
			ImageDataProperties.ChildTable.Add(c_Height, () => new Int32Rec(), 0);
			ImageDataProperties.ChildTable.Add(c_HorizontalResolution, () => new FloatRec(), 0f);
			ImageDataProperties.ChildTable.Add(c_VerticalResolution, () => new FloatRec(), 0f);
			ImageDataProperties.ChildTable.Add(c_RawFormat, () => new EnumRec<RawFormat>(), RawFormat.BMP);
			ImageDataProperties.ChildTable.Add(c_ImageConsolidationOffsets, () => new ImageConsolidationOffsetsRec());
		}

		protected override RecTable Table
		{
			get
			{
				return ImageDataProperties.ChildTable;
			}
		}

		protected override void Read(RplReader rr)
		{
			// The record code is already consumed, so this is the record's start, which serves as
			// the cache key for a shared record.
			long offset = rr.Offset - 1L;
			byte b = rr.ReadByte();
			if (b == ElementProperties.c_SharedReference)
			{
				var shared = (ImageDataProperties)rr.ReadAt(rr.ReadInt64(), () =>
				{
					var rec = new ImageDataProperties();
					// Skips the record code and marker at the referenced start before reading its
					// tokens.
					rr.Offset += 2;
					rec.ReadChildren(rr);
					return rec;
				});
				// Copies the shared children so that GetChild and GetValue find them directly; the
				// copied records keep the Parent they were read with.
				this.Children.AddRange(shared.Children);
				// The reference form ends after the Int64, with no 0xFF read.
				return;
			}
			if (b != ElementProperties.c_Shared && b != ElementProperties.c_NonShared)
			{
				throw new RplParsingException(Strings.RplReaderInvalidRplRecord, this.GetType().Name);
			}
			this.ReadChildren(rr);
			// Only a 00 record is cached, so a later reference to its start reuses this instance.
			if (b == ElementProperties.c_Shared)
			{
				rr.Cache(offset, this);
			}
		}
	}

	/// <summary>
	/// An action: <c>03</c>, then one token (label, hyperlink, bookmark link, drillthrough id or URL) up to 0xFF.
	/// </summary>
	public class Action : RplContainerRec
	{
		public const byte c_Label = 4;
		public const byte c_HyperLink = 6;
		public const byte c_BookmarkLink = 7;
		public const byte c_DrillthroughId = 8;
		public const byte c_DrillthroughUrl = 9;

		public static readonly RecTable ChildTable;

		/// <summary>
		/// Action has no Read override, so the inherited loop reads its tokens up to 0xFF, and any
		/// code outside these five throws.
		/// </summary>
		static Action()
		{
			Action.ChildTable = new RecTable();
			Action.ChildTable.Add(c_Label, () => new StringRec());
			Action.ChildTable.Add(c_HyperLink, () => new StringRec());
			Action.ChildTable.Add(c_BookmarkLink, () => new StringRec());
			Action.ChildTable.Add(c_DrillthroughId, () => new StringRec());
			Action.ChildTable.Add(c_DrillthroughUrl, () => new StringRec());
		}

		protected override RecTable Table
		{
			get
			{
				return Action.ChildTable;
			}
		}
	}
}
