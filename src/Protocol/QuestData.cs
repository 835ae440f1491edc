/*
 * Holds one quest's id and status as a message object. Both fields start at zero, so an unset
 * status reads as PRPG_QUEST_NONE.
 */
namespace Protocol
{
	public sealed class QuestData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		/// <summary>
		/// Hands protobuf-net this message's extension store, creating it only on request.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_quest_id = default( int );
		public int quest_id
		{
			get{ return this.m_quest_id; }
			set{ this.m_quest_id = value; }
		}

		private QuestStatusType m_quest_status_type = default( QuestStatusType );
		public QuestStatusType quest_status_type
		{
			get{ return this.m_quest_status_type; }
			set{ this.m_quest_status_type = value; }
		}

	}

}
