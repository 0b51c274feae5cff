using System;
using System.IO;
using System.Text;

namespace OXPd.Helpers
{
	/// <summary>
	/// Reads IPP messages: integers are big-endian (network order), strings are length-prefixed by the caller.
	/// </summary>
	public class IppBinaryReader : BinaryReader
	{
		public IppBinaryReader(Stream input)
			: base(input)
		{
		}

		/// <summary>
		/// BinaryReader reads little-endian, so these overrides read network order instead. 0x01
		/// 0x02 gives 258.
		/// </summary>
		public override short ReadInt16()
		{
			byte[] bytes = ReadExactly(2);
			return (short)((bytes[0] << 8) | bytes[1]);
		}

		public override int ReadInt32()
		{
			byte[] bytes = ReadExactly(4);
			return (bytes[0] << 24) | (bytes[1] << 16) | (bytes[2] << 8) | bytes[3];
		}

		/// <summary>
		/// Returns the next byte without consuming it, or -1 at the end of the stream.
		/// </summary>
		public override int PeekChar()
		{
			Stream stream = this.BaseStream;
			// Uses Position and Length, so the stream must be seekable.
			if (stream.Position >= stream.Length)
			{
				return -1;
			}
			int value = stream.ReadByte();
			// Step back so the peeked byte is not consumed.
			stream.Position--;
			return value;
		}

		public string ReadString(int length)
		{
			return Encoding.UTF8.GetString(ReadExactly(length));
		}

		public byte[] ReadToEnd()
		{
			Stream stream = this.BaseStream;
			return ReadBytes((int)(stream.Length - stream.Position));
		}

		private byte[] ReadExactly(int count)
		{
			// ReadBytes returns fewer bytes at the end of the stream instead of throwing. This
			// turns a short read into EndOfStreamException.
			byte[] bytes = ReadBytes(count);
			if (bytes.Length != count)
			{
				throw new EndOfStreamException();
			}
			return bytes;
		}
	}
}
