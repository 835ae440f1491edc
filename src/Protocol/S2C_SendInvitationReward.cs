/*
 * Protobuf message of seven ints: get_gem and get_stamina; have_gem, have_gem_art and
 * have_stamina; invited_count; and recover_stamina_sec. All default to 0, and none is derived from
 * another in this class.
 */
namespace Protocol
{
	public sealed class S2C_SendInvitationReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Kept apart from have_gem; this class never adds one to the other, so each holds exactly
		/// what was assigned.
		/// </summary>
		private int m_get_gem = default( int );
		public int get_gem
		{
			get{ return this.m_get_gem; }
			set{ this.m_get_gem = value; }
		}

		private int m_get_stamina = default( int );
		public int get_stamina
		{
			get{ return this.m_get_stamina; }
			set{ this.m_get_stamina = value; }
		}

		private int m_have_gem = default( int );
		public int have_gem
		{
			get{ return this.m_have_gem; }
			set{ this.m_have_gem = value; }
		}

		private int m_have_gem_art = default( int );
		public int have_gem_art
		{
			get{ return this.m_have_gem_art; }
			set{ this.m_have_gem_art = value; }
		}

		private int m_have_stamina = default( int );
		public int have_stamina
		{
			get{ return this.m_have_stamina; }
			set{ this.m_have_stamina = value; }
		}

		private int m_invited_count = default( int );
		public int invited_count
		{
			get{ return this.m_invited_count; }
			set{ this.m_invited_count = value; }
		}

		/// <summary>
		/// Shares its name with fields in the stamina and stage-result messages but is stored
		/// independently here.
		/// </summary>
		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
		}

	}

}
