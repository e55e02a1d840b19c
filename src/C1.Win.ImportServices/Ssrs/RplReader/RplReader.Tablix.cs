/*
 * Reads a tablix's layout records: column widths with a fixed flag, row heights with flags, and
 * member definitions. ColumnsWidths and RowHeights are count-prefixed arrays of float-and-byte
 * pairs with no tags. TablixRowColMembersDef holds TablixMemberDef containers, each prefixed by
 * tag 16.
 */
using System;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class ColumnInfo
	{

		public float Width;

		public ByteBool Fixed;

	}

	public class ColumnsWidths : RplRec
	{
		public ColumnInfo[] Items;

		protected override void Read(RplReader rr)
		{
			int num = rr.ReadInt32();
			this.Items = new ColumnInfo[num];
			for (int i = 0; i < num; i++)
			{
				this.Items[i] = new ColumnInfo();
				// Each column takes a float width and then a one-byte Fixed flag, so a count of 3
				// reads three such pairs.
				this.Items[i].Width = rr.ReadSingle();
				this.Items[i].Fixed = (ByteBool)rr.ReadByte();
			}
		}
	}

	public class RowInfo
	{
		public float Height;

		public RowFlags Flags;

		public RowInfo()
		{
		}
	}

	public class RowHeights : RplRec
	{
		public RowInfo[] Items;

		protected override void Read(RplReader rr)
		{
			int num = rr.ReadInt32();
			this.Items = new RowInfo[num];
			for (int i = 0; i < num; i++)
			{
				this.Items[i] = new RowInfo();
				this.Items[i].Height = rr.ReadSingle();
				this.Items[i].Flags = (RowFlags)rr.ReadByte();
			}
		}
	}

	public class TablixMemberDef : RplContainerRec
	{
		public const byte c_DefinitionPath = 0;

		public const byte c_Level = 1;

		public const byte c_MemberCellIndex = 2;

		public const byte c_MemberDefState = 3;

		public static readonly RecTable ChildTable;

		static TablixMemberDef()
		{
			TablixMemberDef.ChildTable = new RecTable();
			TablixMemberDef.ChildTable.Add(TablixMemberDef.c_DefinitionPath, () => new StringRec());
			// Level and cell index default to 0, and state to None, when their tags are absent.
			TablixMemberDef.ChildTable.Add(TablixMemberDef.c_Level, () => new Int32Rec(), 0);
			TablixMemberDef.ChildTable.Add(TablixMemberDef.c_MemberCellIndex, () => new Int32Rec(), 0);
			TablixMemberDef.ChildTable.Add(TablixMemberDef.c_MemberDefState, () => new EnumRec<TablixMemberDefState>(), TablixMemberDefState.None);
		}

		protected override RecTable Table
		{
			get
			{
				return TablixMemberDef.ChildTable;
			}
		}

	}

	public class TablixRowColMembersDef : RplRec
	{
		public const byte c_TablixMemberDef = 16;

		public TablixMemberDef[] Items;

		protected override void Read(RplReader rr)
		{
			int len = rr.ReadInt32();
			this.Items = new TablixMemberDef[len];
			for (int i = 0; i < len; i++)
			{
				byte recType = rr.ReadByte();
				if (recType != TablixRowColMembersDef.c_TablixMemberDef)
				{
					throw new RplParsingException(Strings.RplReaderInvalidChildRecord, recType);
				}
				// RecType is set to the tag just read before ReadRec runs, so the record carries
				// the tag that introduced it.
				this.Items[i] = new TablixMemberDef()
				{
					RecType = recType
				};
				this.Items[i].ReadRec(rr);
			}
		}
	}
}
