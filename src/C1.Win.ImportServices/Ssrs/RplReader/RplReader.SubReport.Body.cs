/*
 * Parses subreport records. The subreport's properties add language and report-name strings to the
 * report item property codes. Its Body reads with the rectangle's child table as a report element
 * container, and code 16 yields a Measurements record.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public class SubReportProperties : ReportItemProperties
	{
		public const byte c_Language = 11;

		public const byte c_ReportName = 15;

		public static readonly RecTable ChildTable;

		static SubReportProperties()
		{
			SubReportProperties.ChildTable = new RecTable();
			// The base codes come first, so codes 11 and 15 here override any base entries.
			SubReportProperties.ChildTable.Add(ReportItemProperties.m_Table);
			SubReportProperties.ChildTable.Add(c_Language, () => new StringRec());
			SubReportProperties.ChildTable.Add(c_ReportName, () => new StringRec());
		}

		protected override ElementProperties CreateSame()
		{
			return new SubReportProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return SubReportProperties.ChildTable;
			}
		}
	}

	/// <summary>
	/// A body of a subreport: its properties, report items and measurements, as a rectangle has them.
	/// </summary>
	public class Body : ReportElementBase
	{
		protected override RecTable Table
		{
			get
			{
				// Body takes the rectangle's codes but keeps ReportElementBase's 0xFE handling and
				// its collection of items.
				return Rectangle.ChildTable;
			}
		}
	}

	public partial class SubReport : ReportItem
	{
		public const byte c_Body = 6;

		public static readonly RecTable ChildTable;

		static SubReport()
		{
			SubReport.ChildTable = new RecTable();
			SubReport.ChildTable.Add(ReportItem.m_Table);
			SubReport.ChildTable.Add(c_ElementProperties, () => new SubReportProperties());
			SubReport.ChildTable.Add(c_Body, () => new Body());
			SubReport.ChildTable.Add(16, () => new Measurements());
		}

		protected override RecTable Table
		{
			get
			{
				return SubReport.ChildTable;
			}
		}
	}
}
