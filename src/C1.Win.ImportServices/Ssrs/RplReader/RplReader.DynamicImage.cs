/*
 * Describes the properties of a dynamic image such as a chart. It has the common report-item tags
 * plus image-map actions (38), the image bytes (39), a stream name string (40) and consolidation
 * offsets (47).
 */
using C1.Win.Ssrs.RdlReader;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class DynamicImageProperties : ReportItemProperties
	{
		public const byte c_ActionImageMapAreas = 38;

		public const byte c_DynamicImageData = 39;

		public const byte c_StreamName = 40;

		public const byte c_ImageConsolidationOffsets = 47;

		public static readonly RecTable ChildTable;

		static DynamicImageProperties()
		{
			DynamicImageProperties.ChildTable = new RecTable();
			DynamicImageProperties.ChildTable.Add(ReportItemProperties.m_Table);
			DynamicImageProperties.ChildTable.Add(DynamicImageProperties.c_ActionImageMapAreas, () => new ActionImageMapAreas());
			DynamicImageProperties.ChildTable.Add(DynamicImageProperties.c_DynamicImageData, () => new DynamicImageData());
			DynamicImageProperties.ChildTable.Add(DynamicImageProperties.c_StreamName, () => new StringRec());
			DynamicImageProperties.ChildTable.Add(DynamicImageProperties.c_ImageConsolidationOffsets, () => new ImageConsolidationOffsetsRec());
		}

		/// <summary>
		/// Gives the base class a new instance of this exact type, so the copy resolves tags
		/// through the same table.
		/// </summary>
		protected override ElementProperties CreateSame()
		{
			return new DynamicImageProperties();
		}

		protected override RecTable SharedTable
		{
			get
			{
				return DynamicImageProperties.ChildTable;
			}
		}
	}


}
