using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace C1.Win.ImportServices.Tests
{
	/// <summary>
	/// Writes RPL bytes after shared/rpl/format.md, for the reader's tests.
	/// </summary>
	internal sealed class RplWriter
	{
		private readonly MemoryStream _stream = new MemoryStream();
		private readonly BinaryWriter _writer;

		public RplWriter()
		{
			// Strings written by S get a 7-bit-encoded length prefix counting bytes, then UTF-16LE
			// characters, so "ab" goes out as 04 61 00 62 00.
			_writer = new BinaryWriter(_stream, Encoding.Unicode);
		}

		public long Offset
		{
			// BinaryWriter passes each write straight to the stream, so this position is where the
			// next byte lands.
			get { return _stream.Position; }
		}

		public byte[] ToArray()
		{
			return _stream.ToArray();
		}

		public RplWriter B(params byte[] bytes) { _writer.Write(bytes); return this; }
		public RplWriter I(int value) { _writer.Write(value); return this; }
		public RplWriter L(long value) { _writer.Write(value); return this; }
		public RplWriter F(float value) { _writer.Write(value); return this; }
		public RplWriter S(string value) { _writer.Write(value); return this; }

		/// <summary>A string token.</summary>
		public RplWriter T(byte token, string value) { return B(token).S(value); }

		/// <summary>ElementProperties: 0F 00 shared FF [01 nonshared FF] FF, or 0F 02 offset [01 nonshared FF] FF; returns the offset of its 0F.</summary>
		public long Props(Action<RplWriter> shared, Action<RplWriter> nonShared, long? reference = null)
		{
			long offset = Offset;
			B(0x0F);
			if (reference.HasValue)
			{
				// The reference form writes an i64 offset of earlier shared properties instead of
				// repeating them.
				B(2).L(reference.Value);
			}
			else
			{
				B(0);
				shared?.Invoke(this);
				B(0xFF);
			}
			if (nonShared != null)
			{
				B(1);
				nonShared(this);
				B(0xFF);
			}
			B(0xFF);
			return offset;
		}

		/// <summary>A report item: type, properties with the Name token, body, ReportElementEnd; returns the offset of its end.</summary>
		public long Item(byte type, string name, Action<RplWriter> shared = null, Action<RplWriter> nonShared = null, Action<RplWriter> body = null)
		{
			long start = Offset;
			B(type);
			// The Name token is always the first shared property, before any the caller adds.
			Props(w => { w.T(2, name); shared?.Invoke(w); }, nonShared);
			body?.Invoke(this);
			// The end marker points back at the item's type byte.
			return End(start);
		}

		/// <summary>ReportElementEnd: FE offset FF; returns its own offset.</summary>
		public long End(long offset)
		{
			long end = Offset;
			B(0xFE).L(offset).B(0xFF);
			return end;
		}

		/// <summary>Measurements of a container's children, each 10 x 20 mm below the last.</summary>
		public RplWriter Measurements(long parent, IList<long> childEnds)
		{
			B(0x10).L(parent).I(childEnds.Count);
			for (int i = 0; i < childEnds.Count; i++)
			{
				// Child i sits at left 1, top 20*i (child 2 at 40), size 10 by 20, with z-index i,
				// then the offset of the child's end.
				F(1).F(20 * i).F(10).F(20).I(i).B(0).L(childEnds[i]);
			}
			return this;
		}

		/// <summary>ActionInfoContent: 02 i32 n, then each action 03 token str FF.</summary>
		public RplWriter Actions(params (byte Token, string Value)[] actions)
		{
			// The i32 count must equal the entries that follow.
			B(2).I(actions.Length);
			foreach (var action in actions)
			{
				B(3).T(action.Token, action.Value).B(0xFF);
			}
			return this;
		}
	}
}
