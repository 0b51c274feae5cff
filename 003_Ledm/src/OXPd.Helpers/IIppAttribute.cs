using System;

namespace OXPd.Helpers
{
	/// <summary>
	/// Interface that occurs between our transports and our handlers only on the client side
	/// </summary>
	public interface IIppAttribute
	{
		/// <summary>
		/// The value is exposed both as an object and as raw bytes.
		/// </summary>
		Byte[] GetBytes();
		byte GetValueTag();
		String GetName();
		Object GetValue();
		Byte[] GetValueBytes();

	}	// end public interface IIppAttribute
}	// end namespace OXPd.Helpers
