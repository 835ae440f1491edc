/*
 * Message carrying a single list of InfomationData entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetInfomation : ProtoBuf.IExtensible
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
		private readonly List<InfomationData>	m_infomation_data = new List<InfomationData>();
		public List<InfomationData> infomation_data
		{
			get{ return this.m_infomation_data; }
		}

	}

}
