/*
 * Identifies a stage by stage_id and map_id, with an int flag and a MapState. S2C_SetUserStageData
 * carries one of these.
 */
namespace Protocol
{
	public sealed class StageData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_flag = default( int );
		public int flag
		{
			get{ return this.m_flag; }
			set{ this.m_flag = value; }
		}

		private int m_map_id = default( int );
		public int map_id
		{
			get{ return this.m_map_id; }
			set{ this.m_map_id = value; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

		/// <summary>
		/// When unset, this reads as MapState's zero member; the class never checks the value.
		/// </summary>
		private MapState m_state = default( MapState );
		public MapState state
		{
			get{ return this.m_state; }
			set{ this.m_state = value; }
		}

	}

}
