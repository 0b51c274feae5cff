using System;
using System.Collections.Generic;
using System.Text;

namespace OXPd.Helpers
{
	/// <summary>
	/// An IPP attribute: value tag, name and value bytes. See Section 3.1.4 of RFC 2910.
	/// </summary>
	public class IppAttribute : IIppAttribute
	{
		private byte valueTag;
		private string name;
		private byte[] valueBytes;

		public IppAttribute(byte valueTag, string name, byte[] valueBytes)
		{
			this.valueTag = valueTag;
			this.name = name;
			this.valueBytes = valueBytes;
		}

		public byte GetValueTag()
		{
			return this.valueTag;
		}

		public string GetName()
		{
			return this.name;
		}

		public byte[] GetValueBytes()
		{
			return this.valueBytes;
		}

		public object GetValue()
		{
			// Null value bytes give null whatever the tag.
			if (this.valueBytes == null)
			{
				return null;
			}
			switch ((IppConstants.IppTag)this.valueTag)
			{
				case IppConstants.IppTag.Integer:
				case IppConstants.IppTag.Enum:
					// Integer and enum values are 4-byte signed big-endian. 00 00 01 2C gives 300,
					// and FF FF FF FF gives -1.
					return (this.valueBytes[0] << 24) | (this.valueBytes[1] << 16) | (this.valueBytes[2] << 8) | this.valueBytes[3];
				case IppConstants.IppTag.Boolean:
					return this.valueBytes[0] != 0;
				default:
					// Every other tag is decoded as UTF-8 text.
					return Encoding.UTF8.GetString(this.valueBytes);
			}
		}

		public byte[] GetBytes()
		{
			// Layout is tag (1 byte), name length (2), name, value length (2), value. A job-id
			// integer takes 1+2+6+2+4 = 15 bytes. A null name or value is written with length
			// zero.
			byte[] nameBytes = Encoding.UTF8.GetBytes(this.name ?? string.Empty);
			byte[] value = this.valueBytes ?? new byte[0];
			List<byte> ret = new List<byte>() { this.valueTag };
			ret.AddRange(ToByteArray((Int16)nameBytes.Length));
			ret.AddRange(nameBytes);
			ret.AddRange(ToByteArray((Int16)value.Length));
			ret.AddRange(value);
			return ret.ToArray();
		}

		/// <summary>
		/// Big-endian (network order) bytes of a 16-bit value.
		/// </summary>
		public static byte[] ToByteArray(Int16 value)
		{
			// 0x0102 gives { 0x01, 0x02 }.
			return new byte[] { (byte)(value >> 8), (byte)value };
		}

		/// <summary>
		/// Big-endian (network order) bytes of a 32-bit value.
		/// </summary>
		public static byte[] ToByteArray(uint value)
		{
			// 300 gives { 0x00, 0x00, 0x01, 0x2C }.
			return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
		}
	}

	/// <summary>
	/// Creates IPP attributes read from an IPP response.
	/// </summary>
	public static class IppAttributeFactory
	{
		public static IppAttribute CreateIppAttribute(byte valueTag, string name, byte[] value)
		{
			return new IppAttribute(valueTag, name, value);
		}
	}
}
