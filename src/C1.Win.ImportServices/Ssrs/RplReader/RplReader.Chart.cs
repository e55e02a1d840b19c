/*
 * Declares a chart's children: the shared report-item entries plus tag 15, read as
 * DynamicImageProperties.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public partial class Chart : ReportItem
	{
		public static readonly RecTable ChildTable;

		static Chart()
		{
			Chart.ChildTable = new RecTable();
			Chart.ChildTable.Add(ReportItem.m_Table);
			Chart.ChildTable.Add(c_ElementProperties, () => new DynamicImageProperties());
		}

		protected override RecTable Table
		{
			get
			{
				return Chart.ChildTable;
			}
		}

	}
}
