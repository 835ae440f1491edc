/*
 * Protobuf message carrying a list of QuestData entries in a list that exists from construction
 * and can only be filled in place.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserQuestList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<QuestData>	m_quest_data = new List<QuestData>();
		public List<QuestData> quest_data
		{
			get{ return this.m_quest_data; }
		}

	}

}
