/*
 * Header cells add a row index (tag 9, default -1) on top of the shared cell tags, and the corner
 * cell reads with this extended table.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public abstract class TablixHeaderCellBase : TablixCellBase
	{
		public const byte c_RowIndex = 9;

		protected new static readonly RecTable s_Table;


		static TablixHeaderCellBase()
		{
			s_Table = new RecTable();
			s_Table.Add(TablixCellBase.s_Table);
			s_Table.Add(c_RowIndex, () => new Int32Rec(), -1);
		}
	}

	public class TablixCorner : TablixHeaderCellBase
	{
		protected override RecTable Table
		{
			get
			{
				return TablixHeaderCellBase.s_Table;
			}
		}
	}

}
