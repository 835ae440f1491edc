/*
 * Groups three per-user records: dungeon status, stamina-receive status and simple info. The class
 * only holds references and never creates the records itself, so each one is null until a caller
 * assigns it.
 */
namespace Protocol
{
	public sealed class LinkUserInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Each of the three references starts null, so code that reads them must check for null
		/// first.
		/// </summary>
		private UserDungeonStatus m_user_dungeon_status = null;
		public UserDungeonStatus user_dungeon_status
		{
			get{ return this.m_user_dungeon_status; }
			set{ this.m_user_dungeon_status = value; }
		}

		private UserReceiveStaminaStatus m_user_receive_stamina_status = null;
		public UserReceiveStaminaStatus user_receive_stamina_status
		{
			get{ return this.m_user_receive_stamina_status; }
			set{ this.m_user_receive_stamina_status = value; }
		}

		private UserSimpleInfo m_user_simple_info = null;
		public UserSimpleInfo user_simple_info
		{
			get{ return this.m_user_simple_info; }
			set{ this.m_user_simple_info = value; }
		}

	}

}
