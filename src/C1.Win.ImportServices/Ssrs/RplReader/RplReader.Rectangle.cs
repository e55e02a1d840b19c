/*
 * Reads a rectangle, the container item. Besides its properties (tag 15, with a link-to-child
 * string under tag 43) it accepts nested report items by tag, including other rectangles, so a
 * layout tree of any depth is built by recursion.
 */
using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class RectangleProperties : ReportItemProperties
	{
		public const byte c_LinkToChild = 43;

		public static readonly RecTable ChildTable;

		static RectangleProperties()
		{
			RectangleProperties.ChildTable = new RecTable();
			RectangleProperties.ChildTable.Add(ReportItemProperties.m_Table);
			RectangleProperties.ChildTable.Add(c_LinkToChild, () => new StringRec());
		}

		protected override ElementProperties CreateSame()
		{
			return new RectangleProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return RectangleProperties.ChildTable;
			}
		}

		protected override void Read(RplReader rr)
		{
			base.Read(rr);
		}
	}

	public class Rectangle : ReportItem
	{
		public static readonly RecTable ChildTable;

		static Rectangle()
		{
			Rectangle.ChildTable = new RecTable();
			Rectangle.ChildTable.Add(ReportItem.m_Table);
			Rectangle.ChildTable.Add(c_ElementProperties, () => new RectangleProperties());
			// Child tags: 7 rich text box, 8 line, 9 image, 10 rectangle, 11 chart, 12 subreport,
			// 13 tablix, 14 gauge panel, 21 map. Tag 16 carries a Measurements list.
			Rectangle.ChildTable.Add(8, () => new Line());
			Rectangle.ChildTable.Add(9, () => new Image());
			Rectangle.ChildTable.Add(10, () => new Rectangle());
			Rectangle.ChildTable.Add(7, () => new RichTextBox());
			Rectangle.ChildTable.Add(11, () => new Chart());
			Rectangle.ChildTable.Add(21, () => new Map());
			Rectangle.ChildTable.Add(14, () => new GaugePanel());
			Rectangle.ChildTable.Add(12, () => new SubReport());
			Rectangle.ChildTable.Add(13, () => new Tablix());
			Rectangle.ChildTable.Add(16, () => new Measurements());
		}

		protected override RecTable Table
		{
			get
			{
				return Rectangle.ChildTable;
			}
		}
	}
}
