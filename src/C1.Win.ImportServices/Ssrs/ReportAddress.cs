namespace C1.Win.Ssrs
{
	/// <summary>
	/// Identifies a report to open.
	/// </summary>
	public abstract class ReportAddressBase
	{
		internal ReportAddressBase() { }
	}

	/// <summary>
	/// A report by its path on the report server.
	/// </summary>
	public class ReportAddress : ReportAddressBase
	{
		private readonly string _reportPath;

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportAddress"/> class.
		/// </summary>
		public ReportAddress(string reportPath)
		{
			_reportPath = reportPath;
		}

		/// <summary>
		/// Gets the report path.
		/// </summary>
		public string ReportPath
		{
			get
			{
				return _reportPath;
			}
		}

		/// <summary>
		/// Returns the report path.
		/// </summary>
		public override string ToString()
		{
			return _reportPath;
		}
	}

	/// <summary>
	/// The target of a drillthrough action of a report item in an open report session.
	/// </summary>
	public class DrillthroughReportAddress : ReportAddressBase
	{
		private readonly string _executionID;
		private readonly string _drillthroughID;

		/// <summary>
		/// Initializes a new instance of the <see cref="DrillthroughReportAddress"/> class.
		/// </summary>
		public DrillthroughReportAddress(string executionID, string drillthroughID)
		{
			_executionID = executionID;
			_drillthroughID = drillthroughID;
		}

		/// <summary>
		/// Gets the execution id of the session that holds the drillthrough action.
		/// </summary>
		public string ExecutionID
		{
			get
			{
				return _executionID;
			}
		}

		/// <summary>
		/// Gets the id of the drillthrough action.
		/// </summary>
		public string DrillthroughID
		{
			get
			{
				return _drillthroughID;
			}
		}

		/// <summary>
		/// Returns the id of the drillthrough action.
		/// </summary>
		public override string ToString()
		{
			return _drillthroughID;
		}
	}

	/// <summary>
	/// The report of a report session that is open on the report server.
	/// </summary>
	public class SessionReportAddress : ReportAddressBase
	{
		private readonly string _sessionID;

		/// <summary>
		/// Initializes a new instance of the <see cref="SessionReportAddress"/> class.
		/// </summary>
		public SessionReportAddress(string sessionID)
		{
			_sessionID = sessionID;
		}

		/// <summary>
		/// Gets the session id (the execution id).
		/// </summary>
		public string SessionID
		{
			get
			{
				return _sessionID;
			}
		}

		/// <summary>
		/// Returns the session id.
		/// </summary>
		public override string ToString()
		{
			return _sessionID;
		}
	}
}
