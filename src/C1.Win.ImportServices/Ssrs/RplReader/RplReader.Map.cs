using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public partial class Map : ReportItem
	{
	}
}
