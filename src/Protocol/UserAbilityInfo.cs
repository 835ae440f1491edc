/*
 * Holds two parallel sets of ability data: ability_id, ability_level and job_id, and a tmp_
 * variant of each, plus a remaining counter. All seven fields are ints starting at zero.
 * S2C_SetUserAbility and S2C_StartStage each carry one.
 */
namespace Protocol
{
	public sealed class UserAbilityInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_ability_id = default( int );
		public int ability_id
		{
			get{ return this.m_ability_id; }
			set{ this.m_ability_id = value; }
		}

		private int m_ability_level = default( int );
		public int ability_level
		{
			get{ return this.m_ability_level; }
			set{ this.m_ability_level = value; }
		}

		private int m_job_id = default( int );
		public int job_id
		{
			get{ return this.m_job_id; }
			set{ this.m_job_id = value; }
		}

		private int m_remaining = default( int );
		public int remaining
		{
			get{ return this.m_remaining; }
			set{ this.m_remaining = value; }
		}

		/// <summary>
		/// Each tmp_ field matches the plain field with the same suffix. The class stores the two
		/// sets independently and never copies one into the other.
		/// </summary>
		private int m_tmp_ability_id = default( int );
		public int tmp_ability_id
		{
			get{ return this.m_tmp_ability_id; }
			set{ this.m_tmp_ability_id = value; }
		}

		private int m_tmp_ability_level = default( int );
		public int tmp_ability_level
		{
			get{ return this.m_tmp_ability_level; }
			set{ this.m_tmp_ability_level = value; }
		}

		private int m_tmp_job_id = default( int );
		public int tmp_job_id
		{
			get{ return this.m_tmp_job_id; }
			set{ this.m_tmp_job_id = value; }
		}

	}

}
