/*
 * Protobuf message carrying a list of StageRanking entries together with the map_id and stage_id
 * ints, both 0 when unset.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserRanking : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_map_id = default( int );
		public int map_id
		{
			get{ return this.m_map_id; }
			set{ this.m_map_id = value; }
		}

		/// <summary>
		/// Getter-only, so its contents are added to this existing instance rather than replaced by
		/// assignment.
		/// </summary>
		private readonly List<StageRanking>	m_stageRanking = new List<StageRanking>();
		public List<StageRanking> stageRanking
		{
			get{ return this.m_stageRanking; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

	}

}
