/*
 * Reads action info: ActionInfo is a tagged container whose one known child, tag 2, is an
 * ActionInfoContent. That content holds a counted list of Action records, each introduced by tag
 * byte 3.
 */
using System;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class ActionInfoContent : RplRec
	{
		public const byte c_Action = 3;

		public Action[] Items;

		protected override void Read(RplReader rr)
		{
			// A count of 0 gives an empty Items array. A negative count makes the array allocation
			// throw OverflowException.
			int len = rr.ReadInt32();
			this.Items = new Action[len];
			for (int i = 0; i < len; i++)
			{
				if (rr.ReadByte() != c_Action)
				{
					throw new RplParsingException(Strings.RplReaderInvalidRplRecord, this.GetType().Name);
				}
				this.Items[i] = new Action();
				this.Items[i].ReadRec(rr);
			}
		}

	}

	public class ActionInfo : RplContainerRec
	{
		public const byte c_ActionInfoContent = 2;

		public static readonly RecTable ChildTable;

		static ActionInfo()
		{
			ActionInfo.ChildTable = new RecTable();
			ActionInfo.ChildTable.Add(ActionInfo.c_ActionInfoContent, () => new ActionInfoContent());
		}

		protected override RecTable Table
		{
			get
			{
				return ActionInfo.ChildTable;
			}
		}
	}


}
