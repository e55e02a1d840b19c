/*
 * Reads a line report item. Its properties add only a slant enum under tag 24 to the common tags,
 * falling back to LeftBottomToRightTop when the tag is absent.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public class LineProperties : ReportItemProperties
	{
		public const byte c_Slant = 24;

		public static readonly RecTable ChildTable;

		static LineProperties()
		{
			LineProperties.ChildTable = new RecTable();
			LineProperties.ChildTable.Add(ReportItemProperties.m_Table);
			LineProperties.ChildTable.Add(LineProperties.c_Slant, () => new EnumRec<SlantType>(), SlantType.LeftBottomToRightTop);
		}

		protected override ElementProperties CreateSame()
		{
			return new LineProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return LineProperties.ChildTable;
			}
		}
	}

	public class Line : ReportItem
	{
		public static readonly RecTable ChildTable;

		static Line()
		{
			// A line has no child items, so only the properties record is added to the shared
			// entries.
			Line.ChildTable = new RecTable();
			Line.ChildTable.Add(ReportItem.m_Table);
			Line.ChildTable.Add(c_ElementProperties, () => new LineProperties());
		}

		protected override RecTable Table
		{
			get
			{
				return Line.ChildTable;
			}
		}
	}
}
