/*
 * Parses a tablix report item, whose table extends the rectangle's codes with tablix properties, a
 * structure record and body rows. The structure record starts with an Int64 offset, then holds
 * measure tokens and rows until 0xFF. Each row holds corner, header and body cells. Column and row
 * headers share one cell type and are told apart only by the record code kept in RecType.
 */
using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	/// <summary>
	/// A column or row header cell (the record's type tells which).
	/// </summary>
	public class TablixHeaderCell : TablixHeaderCellBase
	{
		public const byte c_DefIndex = 7;

		public const byte c_GroupLabel = 10;

		public const byte c_UniqueName = 11;

		public const byte c_State = 12;

		public const byte c_RecursiveToggleLevel = 14;

		public static readonly RecTable ChildTable;

		static TablixHeaderCell()
		{
			TablixHeaderCell.ChildTable = new RecTable();
			TablixHeaderCell.ChildTable.Add(TablixHeaderCellBase.s_Table);
			TablixHeaderCell.ChildTable.Add(c_DefIndex, () => new Int32Rec(), 0);
			TablixHeaderCell.ChildTable.Add(c_GroupLabel, () => new StringRec());
			TablixHeaderCell.ChildTable.Add(c_UniqueName, () => new StringRec());
			// State is a flags byte; for example, 5 reads as HasToggle, InnerMost.
			TablixHeaderCell.ChildTable.Add(c_State, () => new EnumRec<TablixMemberState>(), TablixMemberState.None);
			// When the code is absent, GetValue returns this -1 rather than the caller's fallback.
			TablixHeaderCell.ChildTable.Add(c_RecursiveToggleLevel, () => new Int32Rec(), -1);
		}

		protected override RecTable Table
		{
			get
			{
				return TablixHeaderCell.ChildTable;
			}
		}
	}

	/// <summary>
	/// A row of the tablix structure: its cells, up to 0xFF.
	/// </summary>
	public class TablixRow : RplContainerRec
	{
		public const byte c_TablixBodyRowReference = 9;

		public const byte c_TablixCorner = 10;

		public const byte c_TablixColumnHeader = 11;

		public const byte c_TablixRowHeader = 12;

		public const byte c_TablixBodyCell = 13;

		public static readonly RecTable ChildTable;

		static TablixRow()
		{
			TablixRow.ChildTable = new RecTable();
			// The body-row reference is kept as a bare Int64 value.
			TablixRow.ChildTable.Add(c_TablixBodyRowReference, () => new Int64Rec());
			TablixRow.ChildTable.Add(c_TablixCorner, () => new TablixCorner());
			// Codes 11 and 12 create the same class, and RecType, set by ReadChildren, is all that
			// tells column headers from row headers.
			TablixRow.ChildTable.Add(c_TablixColumnHeader, () => new TablixHeaderCell());
			TablixRow.ChildTable.Add(c_TablixRowHeader, () => new TablixHeaderCell());
			TablixRow.ChildTable.Add(c_TablixBodyCell, () => new TablixBodyCell());
		}

		protected override RecTable Table
		{
			get
			{
				return TablixRow.ChildTable;
			}
		}
	}

	/// <summary>
	/// The structure of a tablix: the offset of the tablix, its measure tokens, then its rows, up to 0xFF.
	/// </summary>
	public class TablixStructure : RplContainerRec
	{
		public const byte c_ColumnHeaderRows = 0;

		public const byte c_RowHeaderColumns = 1;

		public const byte c_ColsBeforeRowHeader = 2;

		public const byte c_LayoutDirection = 3;

		public const byte c_ColumnsWidths = 4;

		public const byte c_RowHeights = 5;

		public const byte c_ContentTop = 6;

		public const byte c_ContentLeft = 7;

		public const byte c_TablixRow = 8;

		public const byte c_TablixRowMembersDef = 14;

		public const byte c_TablixColMembersDef = 15;

		public static readonly RecTable ChildTable;

		/// <summary>
		/// Taken from the first eight payload bytes, before any token.
		/// </summary>
		public long Offset;

		static TablixStructure()
		{
			TablixStructure.ChildTable = new RecTable();
			// The count tokens default to 0 when absent.
			TablixStructure.ChildTable.Add(c_ColumnHeaderRows, () => new Int32Rec(), 0);
			TablixStructure.ChildTable.Add(c_RowHeaderColumns, () => new Int32Rec(), 0);
			TablixStructure.ChildTable.Add(c_ColsBeforeRowHeader, () => new Int32Rec(), 0);
			TablixStructure.ChildTable.Add(c_LayoutDirection, () => new EnumRec<Direction>(), Direction.LTR);
			TablixStructure.ChildTable.Add(c_ColumnsWidths, () => new ColumnsWidths());
			TablixStructure.ChildTable.Add(c_RowHeights, () => new RowHeights());
			TablixStructure.ChildTable.Add(c_ContentTop, () => new FloatRec(), 0f);
			TablixStructure.ChildTable.Add(c_ContentLeft, () => new FloatRec(), 0f);
			TablixStructure.ChildTable.Add(c_TablixRow, () => new TablixRow());
			// Row and column member definitions share one class and differ only by RecType.
			TablixStructure.ChildTable.Add(c_TablixRowMembersDef, () => new TablixRowColMembersDef());
			TablixStructure.ChildTable.Add(c_TablixColMembersDef, () => new TablixRowColMembersDef());
		}

		protected override RecTable Table
		{
			get
			{
				return TablixStructure.ChildTable;
			}
		}

		protected override void Read(RplReader rr)
		{
			// The Int64 precedes the tokens, so it must be read before base.Read starts reading
			// code bytes; otherwise its bytes would be taken as child codes.
			this.Offset = rr.ReadInt64();
			base.Read(rr);
		}
	}

	public class Tablix : ReportItem
	{
		public const byte c_TablixStructure = 17;

		public const byte c_TablixBodyRow = 18;

		public static readonly RecTable ChildTable;

		static Tablix()
		{
			Tablix.ChildTable = new RecTable();
			// Copies the rectangle's codes, then replaces the element-properties factory with
			// TablixProperties and adds the structure and body-row codes.
			Tablix.ChildTable.Add(Rectangle.ChildTable);
			Tablix.ChildTable.Add(c_ElementProperties, () => new TablixProperties());
			Tablix.ChildTable.Add(c_TablixStructure, () => new TablixStructure());
			Tablix.ChildTable.Add(c_TablixBodyRow, () => new TablixBodyRow());
		}

		protected override RecTable Table
		{
			get
			{
				return Tablix.ChildTable;
			}
		}
	}
}
