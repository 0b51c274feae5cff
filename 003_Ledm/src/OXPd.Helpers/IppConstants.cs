using System;

namespace OXPd.Helpers
{
	/// <summary>
	/// IPP operation ids and tags (RFC 2910, RFC 2911).
	/// </summary>
	public static class IppConstants
	{
		/// <summary>
		/// IPP operation ids.
		/// </summary>
		public enum IppOperation : short
		{
			/// <summary>
			/// Operation ids from RFC 2911, typed short to fit the 2-byte operation-id field.
			/// </summary>
			CancelJob = 0x0008,
			GetJobAttributes = 0x0009,
			GetPrinterAttributes = 0x000B
		}

		/// <summary>
		/// IPP delimiter (attribute group) tags and value tags.
		/// </summary>
		public enum IppTag : byte
		{
			/// <summary>
			/// Per RFC 2910, values up to 0x0F are delimiter (group) tags, and 0x10 and above are
			/// value tags.
			/// </summary>
			OperationAttributes = 0x01,
			JobAttributes = 0x02,
			PrinterAttributes = 0x04,
			Integer = 0x21,
			Boolean = 0x22,
			Enum = 0x23,
			Keyword = 0x44,
			Uri = 0x45,
			Charset = 0x47,
			NaturalLanguage = 0x48,
			MimeMediaType = 0x49
		}
	}
}
