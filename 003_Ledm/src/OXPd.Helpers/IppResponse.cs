/*
 * Parses a raw IPP response into header fields, attribute groups and trailing document data, and
 * offers typed lookups over the parsed groups. The constructor reads the header first, then
 * attribute groups up to the end-of-attributes tag, then the rest of the stream as data. Any
 * exception during that pass marks the object invalid and resets every parsed field. Every getter
 * except IsValid and OriginalResponse, and every lookup method, throws TranslatorException on an
 * invalid response. Lookups scan the groups whose tag matches, then the attributes matching both
 * value tag and name, and decode the value bytes as a big-endian integer, ASCII text or raw bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using OXPd.Common;

namespace OXPd.Helpers
{
	public class IppResponse
	{
		/// <summary>
		/// Copy of the bytes passed to the constructor, kept even when parsing fails so ToString
		/// can still report their size.
		/// </summary>
		private byte[] originalResponse = null;
		/// <summary>
		/// Starts true, so a null response, which skips parsing, still counts as valid with every
		/// field at its default.
		/// </summary>
		private bool isValid = true;

		private byte majorVersionNumber = 0;
		private byte minorVersionNumber = 0;
		private short statusCode = 0;
		private int requestId = 0;

		private List<IppAttributeGroup> attributeGroups = new List<IppAttributeGroup>();
		/// <summary>
		/// Bytes left after the end-of-attributes tag; null when parsing failed or never ran.
		/// </summary>
		private byte[] data = null;

		/// <summary>
		/// Exception that made parsing fail, kept for subclasses; null while the response is valid.
		/// </summary>
		protected Exception invalidCause = null;

		public bool IsValid { get { return isValid; } }

		public byte MajorVersionNumber
		{
			get
			{
				if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
				return majorVersionNumber;
			}
		}

		public byte MinorVersionNumber
		{
			get
			{
				if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
				return minorVersionNumber;
			}
		}
		
		public byte[] OriginalResponse
		{
			get { return originalResponse; }
		}

		public int RequestId
		{
			get
			{
				if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
				return requestId;
			}
		}
		
		public IList<IppAttributeGroup> AttributeGroups
		{
			get
			{
				if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
				// Wrapped read-only so callers cannot add or remove groups; the group objects
				// themselves are the same instances.
				return attributeGroups.AsReadOnly();
			}
		}

		public short StatusCode
		{
			get
			{
				if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
				return statusCode;
			}
		}

		public byte[] Data
		{
			get
			{
				if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
				return data;
			}
		}

		public IppResponse(byte[] response)
		{
			if(response == null)
			{
				return;
			}

			// Cloned so later changes to the caller's array do not alter OriginalResponse; parsing
			// below still reads the caller's array through a non-writable stream.
			originalResponse = (byte[])response.Clone();

			try
			{
				using(var memoryStream = new MemoryStream(response, false))
				using(var reader = new IppBinaryReader(memoryStream))
				{
					// The order matters because the stream has no offsets: each step starts
					// exactly where the previous one stopped.
					readHeader(reader);
					readAttributes(reader);
					readData(reader);
				}
			}
			catch(Exception e)
			{
				// Every parsed field is reset so a partly read response exposes nothing; the
				// public getters throw anyway while isValid is false.
				isValid = false;
				invalidCause = e;

				data = null;
				majorVersionNumber = 0;
				minorVersionNumber = 0;
				requestId = 0;
				attributeGroups = new List<IppAttributeGroup>();
				statusCode = 0;
			}
		}

		private void readData(IppBinaryReader reader)
		{
			data = reader.ReadToEnd();
		}
		
		/// <summary>
		/// Each pass reads one group tag byte. Tag 0x03 is the IPP end-of-attributes tag and ends
		/// the section; any other tag starts a group that ParseAttributeGroup reads up to the next
		/// delimiter. Running out of bytes before 0x03 makes ReadByte throw, and the constructor
		/// turns that into an invalid response.
		/// </summary>
		private void readAttributes(IppBinaryReader reader)
		{
			do
			{
				var attributeGroupTag = reader.ReadByte();

				if(attributeGroupTag == 0x03)
				{
					break;
				}

				ParseAttributeGroup(reader, attributeGroupTag);
			}while(true);
		}

		private void ParseAttributeGroup(IppBinaryReader reader, byte attributeGroupId)
		{
			var attributeGroup = new IppAttributeGroup(attributeGroupId);
			// Carries the last non-empty name forward. In IPP a name length of 0 marks an
			// additional value of the previous attribute, so such values are stored under the same
			// name, which lets GetAttributeStringValueList collect multi-valued attributes.
			string previousName = null;

			// Peeks without consuming, so the delimiter byte stays in the stream for
			// readAttributes to read as the next group tag.
			while(!IsDelimiterTag(reader.PeekChar()))
			{
				var valueTag = reader.ReadByte();
				var nameLength = reader.ReadInt16();

				if(nameLength != 0)
				{
					previousName = reader.ReadString(nameLength);
				}

				var valueLength = reader.ReadInt16();
				var value = reader.ReadBytes(valueLength);

				var attribute = IppAttributeFactory.CreateIppAttribute(valueTag, previousName, value);

				attributeGroup.AddAttribute(attribute);
			}

			attributeGroups.Add(attributeGroup);
		}

		/// <summary>
		/// Tags 0x00 through 0x0F are delimiter tags. A value of -1, which BinaryReader.PeekChar
		/// returns at end of stream, is not a delimiter, so the loop in ParseAttributeGroup goes on
		/// to ReadByte, which throws.
		/// </summary>
		private bool IsDelimiterTag(int value)
		{
			if(value < 0x00) return false;
			if(value > 0x0F) return false;
			
			return true;
		}

		/// <summary>
		/// Reads the fixed 8-byte header in order: major and minor version (1 byte each), status
		/// code (2 bytes) and request id (4 bytes).
		/// </summary>
		private void readHeader(BinaryReader reader)
		{
			majorVersionNumber = reader.ReadByte();
			minorVersionNumber = reader.ReadByte();
			statusCode = reader.ReadInt16();
			requestId = reader.ReadInt32();
		}

		/// <summary>
		/// Header values are shown in hex padded to their field width; for example, statusCode 0
		/// gives 0x0000 and requestId 1 gives 0x00000001. An invalid response reports only the size
		/// of the original bytes.
		/// </summary>
		public override string ToString()
		{
			StringBuilder resultBuilder = new StringBuilder("[");
			
			if(isValid)
			{
				resultBuilder.AppendFormat("major=0x{0:X2}", majorVersionNumber);
				resultBuilder.AppendFormat(", minor=0x{0:X2}", minorVersionNumber);
				resultBuilder.AppendFormat(", statusCode=0x{0:X4}", statusCode);
				resultBuilder.AppendFormat(", requestId=0x{0:X8}", requestId);

				resultBuilder.Append(", #ofGroups=" + attributeGroups.Count);
				resultBuilder.Append(", sizeOfData=" + ((data != null) ? data.Length : 0));
			}
			else
			{
				resultBuilder.Append("INVALID IPP RESPONSE, sizeOfOrginalResponse=" + ((originalResponse != null) ? originalResponse.Length : 0));
			}

			resultBuilder.Append("]");

			return resultBuilder.ToString();
		}

		public int GetAttributeIntegerValue(IppConstants.IppTag groupTag, IppConstants.IppTag valueTag, string name)
		{
			return GetAttributeIntegerValue((byte)groupTag, (byte)valueTag, name);
		}

		/// <summary>
		/// Returns the first matching attribute whose value converts to a 32-bit integer and skips
		/// matches that fail to convert. If none converts, TranslatorException is thrown.
		/// </summary>
		public int GetAttributeIntegerValue(byte groupTag, byte valueTag, string name)
		{
			if(name == null) throw new ArgumentNullException("name");
			if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
			if(attributeGroups == null) throw new TranslatorException("No attribute groups");

			foreach(var attributeGroup in attributeGroups)
			{
				if(attributeGroup.Attributes != null)
				{
					if(attributeGroup.Tag == groupTag)
					{
						foreach(IppAttribute eachAttribute in attributeGroup.Attributes)
						{
							if(eachAttribute.GetValueTag() == valueTag && eachAttribute.GetName() == name)
							{
								try
								{
									// IPP integers are big-endian, so on little-endian hosts a
									// reversed copy is converted: bytes 00 00 00 05 become 05 00
									// 00 00, and ToInt32 yields 5. The copy leaves the array from
									// GetValueBytes in its original order.
									var bytes = eachAttribute.GetValueBytes();
									if(BitConverter.IsLittleEndian)
									{
										var reversed = new byte[bytes.Length];
										Array.Copy(bytes, reversed, bytes.Length);
										Array.Reverse(reversed);
										return BitConverter.ToInt32(reversed, 0);
									}
									else
									{
										return BitConverter.ToInt32(bytes, 0);
									}
								}
								catch
								{
									// just skip it
								}
							}
						}
					}
				}
			}

			throw new TranslatorException("Integer attribute not found");
		}

		public string GetAttributeStringValue(IppConstants.IppTag groupTag, IppConstants.IppTag valueTag, string name)
		{
			return GetAttributeStringValue((byte)groupTag, (byte)valueTag, name);
		}

		/// <summary>
		/// Returns the first matching non-null value decoded as ASCII; null values are passed over,
		/// and TranslatorException is thrown if no match remains.
		/// </summary>
		public string GetAttributeStringValue(byte groupTag, byte valueTag, string name)
		{
			if(name == null) throw new ArgumentNullException("name");
			if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
			if(attributeGroups == null) throw new TranslatorException("No attribute groups");

			foreach(var attributeGroup in attributeGroups)
			{
				if(attributeGroup.Attributes != null)
				{
					if(attributeGroup.Tag == groupTag)
					{
						foreach(IppAttribute eachAttribute in attributeGroup.Attributes)
						{
							if(eachAttribute.GetValueTag() == valueTag && eachAttribute.GetName() == name)
							{
								var bytes = eachAttribute.GetValueBytes();
								if(bytes != null)
								{
									try
									{
										return Encoding.ASCII.GetString(bytes);
									}
									catch
									{
										// just skip it
									}
								}
							}
						}
					}
				}
			}

			throw new TranslatorException("String attribute not found");
		}

		public List<string> GetAttributeStringValueList(IppConstants.IppTag groupTag, IppConstants.IppTag valueTag, string name)
		{
			return GetAttributeStringValueList((byte)groupTag, (byte)valueTag, name);
		}

		/// <summary>
		/// Collects every matching value across all groups with the tag, in stream order, including
		/// additional values stored under the previous name. An empty list is never returned;
		/// TranslatorException is thrown instead.
		/// </summary>
		public List<string> GetAttributeStringValueList(byte groupTag, byte valueTag, string name)
		{
			if(name == null) throw new ArgumentNullException("name");
			if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
			if(attributeGroups == null) throw new TranslatorException("No attribute groups");

			var stringList = new List<string>();
			var atLeastOneValueFound = false;

			foreach(var attributeGroup in attributeGroups)
			{
				if(attributeGroup.Attributes != null)
				{
					if(attributeGroup.Tag == groupTag)
					{
						foreach(IppAttribute eachAttribute in attributeGroup.Attributes)
						{
							if(eachAttribute.GetValueTag() == valueTag && eachAttribute.GetName() == name)
							{
								var bytes = eachAttribute.GetValueBytes();
								if(bytes != null)
								{
									try
									{
										stringList.Add(Encoding.ASCII.GetString(bytes));
										atLeastOneValueFound = true;
									}
									catch
									{
										// just skip it
									}
								}
							}
						}
					}
				}
			}

			if(atLeastOneValueFound)
			{
				return stringList;
			}

			throw new TranslatorException("String attribute not found");
		}
		
		public byte[] GetAttributeBytesValue(IppConstants.IppTag groupTag, IppConstants.IppTag valueTag, string name)
		{
			return GetAttributeBytesValue((byte)groupTag, (byte)valueTag, name);
		}
		
		/// <summary>
		/// Unlike the typed lookups, returns the first match as it is, without skipping null
		/// values.
		/// </summary>
		public byte[] GetAttributeBytesValue(byte groupTag, byte valueTag, string name)
		{
			if(name == null) throw new ArgumentNullException("name");
			if(!IsValid) throw new TranslatorException("This IPP Response is not valid");
			if(attributeGroups == null) throw new TranslatorException("No attribute groups");

			foreach(var attributeGroup in attributeGroups)
			{
				if(attributeGroup.Attributes != null)
				{
					if(attributeGroup.Tag == groupTag)
					{
						foreach(IppAttribute eachAttribute in attributeGroup.Attributes)
						{
							if(eachAttribute.GetValueTag() == valueTag && eachAttribute.GetName() == name)
							{
								return eachAttribute.GetValueBytes();
							}
						}
					}
				}
			}

			throw new TranslatorException("Attribute not found");
		}

		public List<string> GetDocumentFormatSupported()
		{
			return GetAttributeStringValueList(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.MimeMediaType, "document-format-supported");
		}
		
		public string GetDocumentFormatSupportedDefault()
		{
			return GetAttributeStringValue(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.MimeMediaType, "document-format-default");
		}

		public bool GetColorSupported()
		{
			// An IPP boolean is one byte, so the reversal changes nothing; ToBoolean returns true
			// for any non-zero first byte.
			var bytes = GetAttributeBytesValue(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.Boolean, "color-supported");
			if(BitConverter.IsLittleEndian)
			{
				var reversed = new byte[bytes.Length];
				Array.Copy(bytes, reversed, bytes.Length);
				Array.Reverse(reversed);
				return BitConverter.ToBoolean(reversed, 0);
			}
			else
			{
				return BitConverter.ToBoolean(bytes, 0);
			}
		}

		public List<string> GetSidesSupported()
		{
			return GetAttributeStringValueList(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.Keyword, "sides-supported");
		}
		
		public string GetSidesDefault()
		{
			return GetAttributeStringValue(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.Keyword, "sides-default");
		}

		public int GetJobId()
		{
			return GetAttributeIntegerValue(IppConstants.IppTag.JobAttributes, IppConstants.IppTag.Integer, "job-id");
		}

		public int GetJobState()
		{
			return GetAttributeIntegerValue(IppConstants.IppTag.JobAttributes, IppConstants.IppTag.Enum, "job-state");
		}

		public string GetJobStateReasons()
		{
			return GetAttributeStringValue(IppConstants.IppTag.JobAttributes, IppConstants.IppTag.Keyword, "job-state-reasons");
		}

		public string GetJobUUID()
		{
			return GetAttributeStringValue(IppConstants.IppTag.JobAttributes, IppConstants.IppTag.Uri, "job-uuid");
		}

		public List<string> GetColorModesSupported()
		{
			return GetAttributeStringValueList(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.Keyword, "print-color-mode-supported");
		}
		
		/// <summary>
		/// Reads the printer's default color mode from the printer attributes group, not from the
		/// job attributes group.
		/// </summary>
		public string GetJobColorMode()
		{
			return GetAttributeStringValue(IppConstants.IppTag.PrinterAttributes, IppConstants.IppTag.Keyword, "print-color-mode-default");
		}
	}
}
