/*
 * Combines a UserReceiveStaminaStatus, a UserSimpleInfo and a weekly mission clear count for one
 * user.
 */
namespace Protocol
{
	public sealed class CoopUserInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Both nested references start null and are set independently, so either may be missing
		/// while the count is present.
		/// </summary>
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

		/// <summary>
		/// An int defaulting to 0, with no lower bound enforced here.
		/// </summary>
		private int m_week_mission_clear_count = default( int );
		public int week_mission_clear_count
		{
			get{ return this.m_week_mission_clear_count; }
			set{ this.m_week_mission_clear_count = value; }
		}

	}

}
