/*
 * GaugePanel and Map both parse as report items whose element-properties record is a
 * DynamicImageProperties, each keeping one child table built once per type.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public partial class GaugePanel : ReportItem
	{
		public static readonly RecTable ChildTable;

		static GaugePanel()
		{
			GaugePanel.ChildTable = new RecTable();
			GaugePanel.ChildTable.Add(ReportItem.m_Table);
			// Added after the base table, so this factory replaces any factory the base table maps
			// to this code.
			GaugePanel.ChildTable.Add(c_ElementProperties, () => new DynamicImageProperties());
		}

		protected override RecTable Table
		{
			get
			{
				return GaugePanel.ChildTable;
			}
		}
	}

	public partial class Map : ReportItem
	{
		public static readonly RecTable ChildTable;

		static Map()
		{
			Map.ChildTable = new RecTable();
			Map.ChildTable.Add(ReportItem.m_Table);
			Map.ChildTable.Add(c_ElementProperties, () => new DynamicImageProperties());
		}

		protected override RecTable Table
		{
			get
			{
				return Map.ChildTable;
			}
		}
	}
}
