using System;
using System.Collections.Generic;

namespace OXPd.Helpers
{
	/// <summary>
	/// An IPP attribute group: a delimiter tag followed by its attributes. See Section 3.1.2 of RFC 2910.
	/// </summary>
	public class IppAttributeGroup
	{
		private byte tag;
		private List<IIppAttribute> attributes = new List<IIppAttribute>();

		public IppAttributeGroup(byte tag)
		{
			this.tag = tag;
		}

		public byte Tag
		{
			get { return this.tag; }
		}

		public IList<IIppAttribute> Attributes
		{
			// Read-only view; additions go through AddAttribute.
			get { return this.attributes.AsReadOnly(); }
		}

		public void AddAttribute(IIppAttribute attribute)
		{
			this.attributes.Add(attribute);
		}

		public byte[] GetBytes()
		{
			// The delimiter tag, then each attribute's encoding in insertion order. The group
			// writes no end-of-attributes tag.
			List<byte> ret = new List<byte>() { this.tag };
			foreach (IIppAttribute attribute in this.attributes)
			{
				ret.AddRange(attribute.GetBytes());
			}
			return ret.ToArray();
		}
	}
}
