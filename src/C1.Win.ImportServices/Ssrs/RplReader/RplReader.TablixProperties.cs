/*
 * Tablix properties add no tags of their own and read with only the common report-item table.
 */
using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class TablixProperties : ReportItemProperties
	{
		protected override ElementProperties CreateSame()
		{
			return new TablixProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return ReportItemProperties.m_Table;
			}
		}
	}


}
