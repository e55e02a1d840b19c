/*
 * Holds the tag table shared by tablix body and header cells: a cell item offset, column and row
 * spans, column index, item state and content geometry.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public abstract class TablixCellBase : RplContainerRec
	{
		public const byte c_CellItemOffset = 4;

		public const byte c_ColSpan = 5;

		public const byte c_RowSpan = 6;

		public const byte c_ColumnIndex = 8;

		public const byte c_CellItemState = 13;

		public const byte c_ContentTop = 0;

		public const byte c_ContentLeft = 1;

		public const byte c_ContentWidth = 2;

		public const byte c_ContentHeight = 3;

		protected static readonly RecTable s_Table;

		static TablixCellBase()
		{
			s_Table = new RecTable();
            // Defaults cover absent tags. An offset of -1 and a column index of -1 mean none, and
            // spans default to 1, so a cell with no span tags covers one row and one column.
            s_Table.Add(c_CellItemOffset, () => new Int64Rec(), -1L);
			s_Table.Add(c_ColSpan, () => new Int32Rec(), 1);
			s_Table.Add(c_RowSpan, () => new Int32Rec(), 1);
			s_Table.Add(c_ColumnIndex, () => new Int32Rec(), -1);
			s_Table.Add(c_CellItemState, () => new EnumRec<ItemState>(), ItemState.None);
			s_Table.Add(c_ContentTop, () => new FloatRec(), 0f);
			s_Table.Add(c_ContentLeft, () => new FloatRec(), 0f);
			s_Table.Add(c_ContentWidth, () => new FloatRec(), 0f);
			s_Table.Add(c_ContentHeight, () => new FloatRec(), 0f);
		}
	}
}
