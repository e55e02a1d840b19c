/*
 * Maps an image report item: its tag 15 is read as ImageProperties. That table extends the common
 * properties with sizing (AutoSize when absent), an action (7), image-map actions (38) and image
 * data properties (42).
 */
using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class ImageProperties : ReportItemProperties
	{
		public const byte c_Sizing = 41;

		public const byte c_ActionInfo = 7;

		public const byte c_ActionImageMapAreas = 38;

		public const byte c_ImageDataProperties = 42;

		public static readonly RecTable ChildTable;

		static ImageProperties()
		{
			ImageProperties.ChildTable = new RecTable();
			// Adding the common table first makes the shared tags resolve the same way for every
			// item type. Touching the static field runs ReportItemProperties' static constructor,
			// so that table is filled before it is added.
			ImageProperties.ChildTable.Add(ReportItemProperties.m_Table);
			ImageProperties.ChildTable.Add(ImageProperties.c_Sizing, () => new EnumRec<SizingType>(), SizingType.AutoSize);
			ImageProperties.ChildTable.Add(ImageProperties.c_ActionInfo, () => new ActionInfo());
			ImageProperties.ChildTable.Add(ImageProperties.c_ActionImageMapAreas, () => new ActionImageMapAreas());
			ImageProperties.ChildTable.Add(ImageProperties.c_ImageDataProperties, () => new ImageDataProperties());
		}

		protected override ElementProperties CreateSame()
		{
			return new ImageProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return ImageProperties.ChildTable;
			}
		}
	}

	public class Image : ReportItem
	{
		public static readonly RecTable ChildTable;

		static Image()
		{
			Image.ChildTable = new RecTable();
			Image.ChildTable.Add(ReportItem.m_Table);
			Image.ChildTable.Add(c_ElementProperties, () => new ImageProperties());
		}

		protected override RecTable Table
		{
			get
			{
				return Image.ChildTable;
			}
		}
	}
}
