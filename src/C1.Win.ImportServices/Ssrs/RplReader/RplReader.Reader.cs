using C1.Win.Ssrs.RplReader.Recs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace C1.Win.Ssrs.RplReader
{
	/// <summary>
	/// Reads the primitives of an RPL stream (little-endian; strings are a 7-bit byte count and UTF-16LE bytes).
	/// </summary>
	public class RplReader
	{
		private readonly BinaryReader _reader;
		private readonly Dictionary<long, RplRec> _cache = new Dictionary<long, RplRec>();

		/// <summary>
		/// Initializes a new instance of the <see cref="RplReader"/> class over the RPL bytes.
		/// </summary>
		public RplReader(byte[] data)
		{
			// Encoding.Unicode makes ReadString decode UTF-16LE. The stream over the array is
			// read-only.
			_reader = new BinaryReader(new MemoryStream(data, false), Encoding.Unicode);
		}

		/// <summary>
		/// Gets or sets the offset of the next byte to read.
		/// </summary>
		public long Offset
		{
			get
			{
				return _reader.BaseStream.Position;
			}
			set
			{
				_reader.BaseStream.Position = value;
			}
		}

		/// <summary>
		/// Gets whether the whole stream has been read.
		/// </summary>
		public bool Eof
		{
			get
			{
				// This is also true when Offset has been set past the end.
				return _reader.BaseStream.Position >= _reader.BaseStream.Length;
			}
		}

		public byte ReadByte()
		{
			return _reader.ReadByte();
		}

		public short ReadInt16()
		{
			return _reader.ReadInt16();
		}

		public int ReadInt32()
		{
			return _reader.ReadInt32();
		}

		public long ReadInt64()
		{
			return _reader.ReadInt64();
		}

		public float ReadSingle()
		{
			return _reader.ReadSingle();
		}

		public double ReadDouble()
		{
			return _reader.ReadDouble();
		}

		public string ReadString()
		{
			return _reader.ReadString();
		}

		public byte[] ReadBytes(int count)
		{
			return _reader.ReadBytes(count);
		}

		/// <summary>
		/// Keeps a record that others may reference by its offset.
		/// </summary>
		public void Cache(long offset, RplRec rec)
		{
			// A later record kept for the same offset replaces the earlier one.
			_cache[offset] = rec;
		}

		/// <summary>
		/// Gets the record at an offset: the one kept for it, or the one <paramref name="read"/> reads there; the offset comes back after.
		/// </summary>
		public RplRec ReadAt(long offset, Func<RplRec> read)
		{
			RplRec rec;
			// A cached record is returned as the same instance, so a second reference to an offset
			// never reads the bytes again.
			if (!_cache.TryGetValue(offset, out rec))
			{
				// The caller's position is saved so that reading at another offset does not move
				// the caller's place in the stream.
				long back = this.Offset;
				this.Offset = offset;
				rec = read();
				this.Offset = back;
				_cache[offset] = rec;
			}
			return rec;
		}
	}

	/// <summary>
	/// The exception thrown when the RPL stream does not hold what the reader expects.
	/// </summary>
	public class RplParsingException : Exception
	{
		public RplParsingException()
		{
		}

		/// <summary>
		/// The args fill the placeholders in format, such as {0} in the Strings messages.
		/// </summary>
		public RplParsingException(string format, params object[] args)
			: base(string.Format(format, args))
		{
		}
	}

	/// <summary>
	/// The messages of the RPL reader.
	/// </summary>
	public static class Strings
	{
		public const string RplReaderInvalidRplRecord = "The RPL record {0} is not valid.";
		public const string RplReaderInvalidChildRecord = "The RPL child record {0} is not expected here.";
	}
}
