namespace Protocol
{
	using System.Collections.Generic;

	/// <summary>
	/// Per-dungeon mission counters as a protobuf message: three scalar counts (fields 1 to 3) and
	/// four repeated integer lists (fields 4 to 7). The lists are read-only references created with
	/// the object, so callers and the reader add to them and never replace them. Reading into an
	/// object that already holds elements appends to those elements.
	/// </summary>
	public sealed class DungeonDailyMissionRecord : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_ability_emit_count = default( int );
		public int ability_emit_count
		{
			get{ return this.m_ability_emit_count; }
			set{ this.m_ability_emit_count = value; }
		}

		private int m_tresure_open_count = default( int );
		public int tresure_open_count
		{
			get{ return this.m_tresure_open_count; }
			set{ this.m_tresure_open_count = value; }
		}

		private int m_revive_count = default( int );
		public int revive_count
		{
			get{ return this.m_revive_count; }
			set{ this.m_revive_count = value; }
		}

		/// <summary>
		/// Exposed without a setter, so it is filled through Add; the serializer writes one field-4
		/// entry per element, zeros included.
		/// </summary>
		private readonly List<int>	m_kill_monster_count_per_weapon = new List<int>();
		public List<int> kill_monster_count_per_weapon
		{
			get{ return this.m_kill_monster_count_per_weapon; }
		}

		private readonly List<int>	m_kill_satan_count_per_weapon = new List<int>();
		public List<int> kill_satan_count_per_weapon
		{
			get{ return this.m_kill_satan_count_per_weapon; }
		}

		private readonly List<int>	m_use_skill_count_per_weapon = new List<int>();
		public List<int> use_skill_count_per_weapon
		{
			get{ return this.m_use_skill_count_per_weapon; }
		}

		private readonly List<int>	m_break_block_count_per_color = new List<int>();
		public List<int> break_block_count_per_color
		{
			get{ return this.m_break_block_count_per_color; }
		}

	}

}
