/*
 * A message wrapping one QuestData reference that starts as null, so a fresh instance carries no
 * quest data.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserQuestStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private QuestData m_quest_data = null;
		public QuestData quest_data
		{
			get{ return this.m_quest_data; }
			set{ this.m_quest_data = value; }
		}

	}

}
