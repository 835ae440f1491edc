/*
 * Message carrying a single list of CoffinData entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserCoffinData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly without a setter, so the list is never null and is filled with Add; empty means
		/// no entries.
		/// </summary>
		private readonly List<CoffinData>	m_coffin_data = new List<CoffinData>();
		public List<CoffinData> coffin_data
		{
			get{ return this.m_coffin_data; }
		}

	}

}
