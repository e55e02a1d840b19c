/*
 * Leaf records that each read one primitive payload into Value, from which GetValue takes and
 * converts it. ValueRec chooses its encoding from the parent's type code, and
 * ImageConsolidationOffsetsRec reads four Int32 fields instead of a Value.
 */
using System;

namespace C1.Win.Ssrs.RplReader.Recs
{
	public abstract class RplValueRec : RplRec
	{
		public object Value;
	}

	public class StringRec : RplValueRec
	{
		protected override void Read(RplReader rr)
		{
			this.Value = rr.ReadString();
		}
	}

	public class Int32Rec : RplValueRec
	{
		protected override void Read(RplReader rr)
		{
			this.Value = rr.ReadInt32();
		}
	}

	public class Int64Rec : RplValueRec
	{
		protected override void Read(RplReader rr)
		{
			this.Value = rr.ReadInt64();
		}
	}

	public class FloatRec : RplValueRec
	{
		protected override void Read(RplReader rr)
		{
			this.Value = rr.ReadSingle();
		}
	}

	public class EnumRec<T> : RplValueRec where T : struct
	{
		protected override void Read(RplReader rr)
		{
			byte b = rr.ReadByte();
			// For a non-enum T such as byte, the raw byte is stored, and GetValue later converts
			// it as a number.
			this.Value = typeof(T).IsEnum ? Enum.ToObject(typeof(T), b) : (object)b;
		}
	}

	/// <summary>
	/// A size with its unit, such as "10pt" or "0.25in".
	/// </summary>
	public class RplSizeRec : RplValueRec
	{
		protected override void Read(RplReader rr)
		{
			// Kept as the unit string; no numeric parsing happens here.
			this.Value = rr.ReadString();
		}
	}

	/// <summary>
	/// The original value of a text box, typed by the text box's TypeCode.
	/// </summary>
	public class ValueRec : RplValueRec
	{
		protected override void Read(RplReader rr)
		{
			// Only children already added are visible, so the type-code record must come before
			// this one in the same parent; otherwise the value is read as a string.
			TypeCode typeCode = this.Parent == null ? TypeCode.String : this.Parent.GetValue<TypeCode>(RichTextBoxProperties.c_TypeCode, TypeCode.String);
			switch (typeCode)
			{
				case TypeCode.Boolean:
					this.Value = rr.ReadByte() != 0;
					break;
				case TypeCode.Char:
					this.Value = (char)rr.ReadInt16();
					break;
				case TypeCode.Byte:
					this.Value = rr.ReadByte();
					break;
				case TypeCode.Int16:
					this.Value = rr.ReadInt16();
					break;
				case TypeCode.Int32:
					this.Value = rr.ReadInt32();
					break;
				case TypeCode.Int64:
					this.Value = rr.ReadInt64();
					break;
				case TypeCode.Single:
					this.Value = rr.ReadSingle();
					break;
				case TypeCode.Double:
					this.Value = rr.ReadDouble();
					break;
				case TypeCode.Decimal:
					// Four Int32s in the order decimal's int[] constructor takes: low, middle,
					// high, then flags.
					this.Value = new decimal(new[] { rr.ReadInt32(), rr.ReadInt32(), rr.ReadInt32(), rr.ReadInt32() });
					break;
				case TypeCode.DateTime:
					// The Int64 is DateTime's binary form, which also encodes the Kind.
					this.Value = DateTime.FromBinary(rr.ReadInt64());
					break;
				default:
					this.Value = rr.ReadString();
					break;
			}
		}
	}

	public class ImageConsolidationOffsetsRec : RplRec
	{
		public int Left;
		public int Top;
		public int Width;
		public int Height;

		protected override void Read(RplReader rr)
		{
			this.Left = rr.ReadInt32();
			this.Top = rr.ReadInt32();
			this.Width = rr.ReadInt32();
			this.Height = rr.ReadInt32();
		}
	}
}
