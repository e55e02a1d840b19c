/*
 * Forms the record tree. Each record knows its type code and parent, and a container reads
 * children as a code byte followed by that child's payload, repeating until 0xFF. Children come
 * from a per-type RecTable of factories and defaults. GetValue turns a child into a typed value,
 * falling back to the table default and then to the caller's default. Report element containers
 * also collect report items and recognise a 0xFE end record that carries an Int64 offset.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public abstract class RplRec
	{
		public byte RecType;

		public RplContainerRec Parent;

		/// <summary>
		/// ReadChildren sets RecType and Parent before calling this, so Read overrides may rely on
		/// both.
		/// </summary>
		public void ReadRec(RplReader rr)
		{
			this.Read(rr);
		}

		protected abstract void Read(RplReader rr);
	}

	public class RecTable
	{
		private readonly Dictionary<byte, Func<RplRec>> _factories = new Dictionary<byte, Func<RplRec>>();

		private readonly Dictionary<byte, object> _defaults = new Dictionary<byte, object>();

		public void Add(byte code, Func<RplRec> factory)
		{
			_factories[code] = factory;
		}

		public void Add(byte code, Func<RplRec> factory, object defaultValue)
		{
			_factories[code] = factory;
			_defaults[code] = defaultValue;
		}

		/// <summary>
		/// Copies the other table's entries and overwrites duplicates, so codes added after a base
		/// table replace its factories and defaults.
		/// </summary>
		public void Add(RecTable table)
		{
			foreach (KeyValuePair<byte, Func<RplRec>> pair in table._factories)
			{
				_factories[pair.Key] = pair.Value;
			}
			foreach (KeyValuePair<byte, object> pair in table._defaults)
			{
				_defaults[pair.Key] = pair.Value;
			}
		}

		public RplRec Create(byte code)
		{
			Func<RplRec> factory;
			// An unknown code yields null, which ReadChildren turns into a parsing exception.
			return _factories.TryGetValue(code, out factory) ? factory() : null;
		}

		public bool TryGetDefault(byte code, out object value)
		{
			return _defaults.TryGetValue(code, out value);
		}
	}

	public abstract class RplContainerRec : RplRec
	{
		public const byte c_End = 255;

		public readonly List<RplRec> Children = new List<RplRec>();

		protected abstract RecTable Table { get; }

		protected override void Read(RplReader rr)
		{
			this.ReadChildren(rr);
		}

		protected void ReadChildren(RplReader rr)
		{
			for (byte code = rr.ReadByte(); code != c_End; code = rr.ReadByte())
			{
				RplRec child = this.CreateChild(code);
				if (child == null)
				{
					throw new RplParsingException(Strings.RplReaderInvalidChildRecord, code);
				}
				child.RecType = code;
				child.Parent = this;
				child.ReadRec(rr);
				this.Children.Add(child);
				// Runs after the child is added to Children, so subclasses see it in place.
				this.ChildReaded(rr, child);
			}
		}

		protected virtual RplRec CreateChild(byte code)
		{
			return this.Table.Create(code);
		}

		protected virtual void ChildReaded(RplReader rr, RplRec child)
		{
		}

		public virtual RplRec GetChild(byte code)
		{
			return this.Children.Find(c => c.RecType == code);
		}

		public T GetValue<T>(byte code, T defaultValue)
		{
			RplRec child = this.GetChild(code);
			object value;
			if (child != null)
			{
				value = child is RplValueRec ? ((RplValueRec)child).Value : child;
			}
			else if (!this.Table.TryGetDefault(code, out value))
			{
				return defaultValue;
			}

			// Example: an Int32Rec holding 1 asked as Direction goes through Enum.ToObject and
			// gives RTL, while a FontWeight.Bold asked as int goes through Convert.ChangeType and
			// gives 6.
			if (value == null || value is T)
			{
				return (T)value;
			}
			if (typeof(T).IsEnum)
			{
				return (T)Enum.ToObject(typeof(T), value);
			}
			return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}
	}

	public abstract class ReportElementBase : RplContainerRec
	{
		public const byte c_ReportElementEnd = 254;

		public readonly ReportItemCollection Items = new ReportItemCollection();

		protected override RplRec CreateChild(byte code)
		{
			// 0xFE is handled before the table lookup, so no table needs to register it.
			return code == c_ReportElementEnd ? new ReportElementEnd() : base.CreateChild(code);
		}

		protected override void ChildReaded(RplReader rr, RplRec child)
		{
			base.ChildReaded(rr, child);
			if (child is ReportItem)
			{
				this.Items.Add((ReportItem)child);
			}
		}
	}

	public class ReportElementEnd : RplRec
	{
		public long Offset;

		protected override void Read(RplReader rr)
		{
			this.Offset = rr.ReadInt64();
		}
	}
}
