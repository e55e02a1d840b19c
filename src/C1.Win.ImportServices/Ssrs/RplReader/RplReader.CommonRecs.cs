/*
 * Defines small records shared by several report items: item measurements, image-map areas, action
 * lists bundled with image maps, raw image bytes, and a name-keyed collection of report items.
 * Most are flat records whose Read pulls a count and then that many fixed-layout entries from the
 * RplReader. ActionInfoWithMaps is instead a tagged container resolved through its RecTable.
 * Entries in Measurements and ImageMapAreas follow one another with no tag byte, whereas
 * ActionImageMapAreas expects tag 7 before every entry.
 */
using C1.Win.Ssrs.RdlReader;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public class NotSupportedRec : RplRec
	{
		protected override void Read(RplReader rr)
		{
			// Reading this record always throws NotSupportedException, so parsing stops wherever
			// one is met.
			throw new NotSupportedException();
		}
	}

	public class Measurement : RplRec
	{
		public static readonly Measurement Empty = new Measurement();

		public float Left;
		public float Top;
		public float Width;
		public float Height;
		public int ZIndex;
		public ItemState State;
		public long ReportElemntEndOffset;

		/// <summary>
		/// Fields come in a fixed order: four floats for the bounds, the z-index, a one-byte state
		/// and a 64-bit end offset. Reordering these reads would misalign every later read.
		/// </summary>
		protected override void Read(RplReader rr)
		{
			this.Left = rr.ReadSingle();
			this.Top = rr.ReadSingle();
			this.Width = rr.ReadSingle();
			this.Height = rr.ReadSingle();
			this.ZIndex = rr.ReadInt32();
			this.State = (ItemState)rr.ReadByte();
			this.ReportElemntEndOffset = rr.ReadInt64();
		}

		/// <summary>
		/// Formats with the invariant culture, so 1.5 prints as "1.5" on any locale. ZIndex and the
		/// end offset are left out.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Bounds = [{0}, {1}, {2}, {3}], State={4}",
				this.Left.ToString(CultureInfo.InvariantCulture), this.Top.ToString(CultureInfo.InvariantCulture), this.Width.ToString(CultureInfo.InvariantCulture), this.Height.ToString(CultureInfo.InvariantCulture), this.State.ToString());
		}
	}

	public class Measurements : RplRec
	{
		public long ParentOffset;

		protected override void Read(RplReader rr)
		{
			this.ParentOffset = rr.ReadInt64();
			// The count follows the parent offset, and each Measurement comes directly after with
			// no tag byte.
			int num = rr.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				Measurement measurement = new Measurement();
				measurement.ReadRec(rr);
				this.Items.Add(measurement);
			}
		}

		/// <summary>
		/// Set at construction, so Items is empty rather than null when the count is 0.
		/// </summary>
		public List<Measurement> Items = new List<Measurement>();
	}

	public class ImageMapArea : RplRec
	{
		public ShapeType ShapeType;
		public float[] Coordinates;
		public string ToolTip;

		protected override void Read(RplReader rr)
		{
			this.ShapeType = (ShapeType)rr.ReadByte();
			int num = rr.ReadInt32();
			this.Coordinates = new float[num];
			for (int i = 0; i < num; i++)
			{
				this.Coordinates[i] = rr.ReadSingle();
			}
			// After the coordinates comes either the end marker, meaning no tooltip, or tag 5
			// followed by the tooltip string. Any other byte is rejected.
			byte b = rr.ReadByte();
			if (b == RplContainerRec.c_End)
			{
				return;
			}
			if (b == 5)
			{
				this.ToolTip = rr.ReadString();
				return;
			}
			throw new RplParsingException(Strings.RplReaderInvalidRplRecord, base.GetType().Name);
		}
	}

	public class ImageMapAreas : RplRec
	{
		public List<ImageMapArea> Items = new List<ImageMapArea>();

		protected override void Read(RplReader rr)
		{
			int num = rr.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				ImageMapArea imageMapArea = new ImageMapArea();
				imageMapArea.ReadRec(rr);
				this.Items.Add(imageMapArea);
			}
		}
	}

	public class ActionInfoWithMaps : RplContainerRec
	{
		public const int c_ActionInfoContent = 2;

		public const int c_ImageMapAreas = 10;

		private static readonly RecTable s_Table;

		static ActionInfoWithMaps()
		{
			ActionInfoWithMaps.s_Table = new RecTable();
			ActionInfoWithMaps.s_Table.Add(c_ActionInfoContent, () => new ActionInfoContent());
			ActionInfoWithMaps.s_Table.Add(c_ImageMapAreas, () => new ImageMapAreas());
		}

		protected override RecTable Table
		{
			get
			{
				return ActionInfoWithMaps.s_Table;
			}
		}
	}

	public class ActionImageMapAreas : RplRec
	{
		public const byte c_ActionInfoWithMaps = 7;

		public ActionInfoWithMaps[] Items;

		protected override void Read(RplReader rr)
		{
			int num = rr.ReadInt32();
			this.Items = new ActionInfoWithMaps[num];
			for (int i = 0; i < num; i++)
			{
				if (rr.ReadByte() != c_ActionInfoWithMaps)
				{
					throw new RplParsingException(Strings.RplReaderInvalidRplRecord, base.GetType().Name);
				}
				this.Items[i] = new ActionInfoWithMaps();
				this.Items[i].ReadRec(rr);
			}
		}
	}

	public class DynamicImageData : RplRec
	{
		public byte[] Data;

		protected override void Read(RplReader rr)
		{
			int num = rr.ReadInt32();
			this.Data = rr.ReadBytes(num);
		}
	}

	public class ReportItemCollection : KeyedCollection<string, ReportItem>
	{
		/// <summary>
		/// Hides the base lookup. KeyedCollection creates its dictionary only when a keyed item is
		/// added, so with none it is null; this returns false with a null item instead of
		/// dereferencing it.
		/// </summary>
		public new bool TryGetValue(string name, out ReportItem ri)
		{
			if (this.Dictionary == null)
			{
				ri = null;
				return false;
			}

			return this.Dictionary.TryGetValue(name, out ri);
		}

		/// <summary>
		/// Items without properties get a null key. KeyedCollection keeps such items in the list
		/// but not in the dictionary, so they cannot be found by name. Inserting two items with the
		/// same name throws.
		/// </summary>
		protected override string GetKeyForItem(ReportItem item)
		{
			if (item.Properties != null)
			{
				return item.Properties.Name;
			}
			return null;
		}

	}
}
