namespace C1.Win.Ssrs
{
	/// <summary>
	/// Represents the layout of a page; lengths are in millimetres.
	/// </summary>
	public class PageLayout
	{
		/// <summary>
		/// Gets or sets the page width.
		/// </summary>
		public double PageWidth { get; set; }

		/// <summary>
		/// Gets or sets the page height.
		/// </summary>
		public double PageHeight { get; set; }

		/// <summary>
		/// Gets or sets the left margin.
		/// </summary>
		public double MarginLeft { get; set; }

		/// <summary>
		/// Gets or sets the top margin.
		/// </summary>
		public double MarginTop { get; set; }

		/// <summary>
		/// Gets or sets the right margin.
		/// </summary>
		public double MarginRight { get; set; }

		/// <summary>
		/// Gets or sets the bottom margin.
		/// </summary>
		public double MarginBottom { get; set; }

		/// <summary>
		/// Gets or sets the number of columns.
		/// </summary>
		public int Columns { get; set; }

		/// <summary>
		/// Gets or sets the spacing between columns.
		/// </summary>
		public double ColumnSpacing { get; set; }
	}

	/// <summary>
	/// Represents the position of a report item: its name and the page it is on.
	/// </summary>
	public class ReportPosition
	{
		private readonly string _name;
		private readonly int _pageIndex;

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportPosition"/> class.
		/// </summary>
		public ReportPosition(string name, int pageIndex)
		{
			_name = name;
			_pageIndex = pageIndex;
		}

		/// <summary>
		/// Gets the name of the report item.
		/// </summary>
		public string Name
		{
			get
			{
				return _name;
			}
		}

		/// <summary>
		/// Gets the 0-based index of the page.
		/// </summary>
		public int PageIndex
		{
			get
			{
				return _pageIndex;
			}
		}
	}
}
