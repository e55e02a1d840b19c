/*
 * Reads a tablix body row: a row index, then body cells, each introduced by tag 13 and read with
 * the shared cell table, until the end marker.
 */
using C1.Win.Ssrs.RdlReader;
using System.Collections.Generic;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class TablixBodyCell : TablixCellBase
	{
		protected override RecTable Table
		{
			get
			{
				return TablixCellBase.s_Table;
			}
		}
	}

	public class TablixBodyRow : RplRec
	{
		public long RecOffset;

		public int RowIndex;

		public List<TablixBodyCell> Cells = new List<TablixBodyCell>();

		public static byte c_TablixBodyCell = 13;

		protected override void Read(RplReader rr)
		{
			// Steps back over the one-byte tag already consumed, so RecOffset points at the row
			// record's start.
			this.RecOffset = rr.Offset - 1L;
			this.RowIndex = rr.ReadInt32();
			// Reaching end of stream ends the loop without an end marker. Any byte other than 13
			// or the end marker throws.
			while (!rr.Eof)
			{
				byte b = rr.ReadByte();
				if (b == RplContainerRec.c_End)
				{
					break;
				}
				if (b != TablixBodyRow.c_TablixBodyCell)
				{
					throw new RplParsingException();
				}
				TablixBodyCell tablixBodyCell = new TablixBodyCell();
				tablixBodyCell.RecType = TablixBodyRow.c_TablixBodyCell;
				tablixBodyCell.ReadRec(rr);
				this.Cells.Add(tablixBodyCell);
			}
		}
	}


}
