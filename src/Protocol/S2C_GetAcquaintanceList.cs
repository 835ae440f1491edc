/*
 * Message carrying a single list of UserSimpleInfo entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetAcquaintanceList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Created with the message and exposed without a setter, so it is never null and is filled
		/// with Add; an empty list means no entries.
		/// </summary>
		private readonly List<UserSimpleInfo>	m_info_list = new List<UserSimpleInfo>();
		public List<UserSimpleInfo> info_list
		{
			get{ return this.m_info_list; }
		}

	}

}
