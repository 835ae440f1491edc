namespace Protocol
{
	/// <summary>
	/// Describes a failed dungeon run as a protobuf message: a result code and a situation code
	/// (fields 1 and 2), the death position (fields 3 and 4) and an integer parameter for each code
	/// (fields 5 and 6).
	/// </summary>
	public sealed class FailedData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Always written, even when it holds its default; the writer accepts only the numeric
		/// values 0, 10, 20 through 150, then 151 and 152.
		/// </summary>
		private Protocol.ResultDungeon m_result_dungeon = default( Protocol.ResultDungeon );
		public Protocol.ResultDungeon result_dungeon
		{
			get{ return this.m_result_dungeon; }
			set{ this.m_result_dungeon = value; }
		}

		/// <summary>
		/// Also always written, but the writer allows only multiples of ten from 0 to 150, without
		/// the extra 151 and 152 that the result code allows.
		/// </summary>
		private Protocol.ResultDungeonSituation m_result_dungeon_situation = default( Protocol.ResultDungeonSituation );
		public Protocol.ResultDungeonSituation result_dungeon_situation
		{
			get{ return this.m_result_dungeon_situation; }
			set{ this.m_result_dungeon_situation = value; }
		}

		/// <summary>
		/// With death_position_y, written on every serialization, so a zero coordinate still goes
		/// on the wire.
		/// </summary>
		private int m_death_position_x = default( int );
		public int death_position_x
		{
			get{ return this.m_death_position_x; }
			set{ this.m_death_position_x = value; }
		}

		private int m_death_position_y = default( int );
		public int death_position_y
		{
			get{ return this.m_death_position_y; }
			set{ this.m_death_position_y = value; }
		}

		/// <summary>
		/// With result_dungeon_situation_param, written only when non-zero; a missing field reads
		/// back as the default 0, so a round trip still gives 0.
		/// </summary>
		private int m_result_dungeon_param = default( int );
		public int result_dungeon_param
		{
			get{ return this.m_result_dungeon_param; }
			set{ this.m_result_dungeon_param = value; }
		}

		private int m_result_dungeon_situation_param = default( int );
		public int result_dungeon_situation_param
		{
			get{ return this.m_result_dungeon_situation_param; }
			set{ this.m_result_dungeon_situation_param = value; }
		}

	}

}
