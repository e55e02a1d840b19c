/*
 * Provides the bases for report items. ReportItemProperties owns the common tag table (unique
 * name, ID, name, label, bookmark, tooltip, style, toggle item) that each item's properties table
 * starts from. After the generic read it copies four of those strings into fields. ReportItem
 * picks its properties record out of the children as they are read and exposes it as Properties.
 */
namespace C1.Win.Ssrs.RplReader.Recs
{
	public abstract class ReportItemProperties : ElementProperties
	{
		public const byte c_UniqueName = 0;
		public const byte c_ID = 1;
		public const byte c_Name = 2;
		public const byte c_ToolTip = 5;
		public const byte c_Bookmark = 4;
		public const byte c_Label = 3;
		public const byte c_ToggleItem = 8;
		public const byte c_Style = 6;

		protected static readonly RecTable m_Table;

		public string Name;
		public string ID;
		public string UniqueName;
		public string ToggleItem;

		static ReportItemProperties()
		{
			ReportItemProperties.m_Table = new RecTable();
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_UniqueName, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_ID, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_Name, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_ToolTip, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_Bookmark, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_Label, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_ToggleItem, () => new StringRec());
			ReportItemProperties.m_Table.Add(ReportItemProperties.c_Style, () => new ElementStyle());
		}

		/// <summary>
		/// Values are taken only after base.Read has filled the record. Absent tags leave the
		/// fields null.
		/// </summary>
		protected override void Read(RplReader rr)
		{
			base.Read(rr);
			this.Name = this.GetValue<string>(c_Name, null);
			this.ID = this.GetValue<string>(c_ID, null);
			this.UniqueName = this.GetValue<string>(c_UniqueName, null);
			this.ToggleItem = this.GetValue<string>(c_ToggleItem, null);
		}

		public ElementStyle GetSharedStyle()
		{
			return base.GetSharedStyle(c_Style);
		}

		public ElementStyle GetNonSharedStyle()
		{
			return base.GetNonSharedStyle(c_Style);
		}

		public string GetToolTip()
		{
			return this.GetValue<string>(c_ToolTip, null);
		}
	}

	public abstract class ReportItem : ReportElementBase
	{
		public const byte c_ElementProperties = 15;

		protected static readonly RecTable m_Table;

		public ReportItemProperties Properties;

		static ReportItem()
		{
			ReportItem.m_Table = new RecTable();
		}

		/// <summary>
		/// Called as children are read. If more than one properties record appears, the last one
		/// wins; Properties stays null when none does.
		/// </summary>
		protected override void ChildReaded(RplReader rr, RplRec child)
		{
			base.ChildReaded(rr, child);
			if (child is ReportItemProperties)
			{
				Properties = (ReportItemProperties)child;
			}
		}

		protected override void Read(RplReader rr)
		{
			base.Read(rr);
		}
	}
}
