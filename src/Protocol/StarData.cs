/*
 * Summarises one stage by stage_id, with best_floor, its cleared flag and an int value. The first
 * two mirror the same-named fields of StageScore.
 */
namespace Protocol
{
	public sealed class StarData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_best_floor = default( int );
		public int best_floor
		{
			get{ return this.m_best_floor; }
			set{ this.m_best_floor = value; }
		}

		private bool m_best_floor_cleared = default( bool );
		public bool best_floor_cleared
		{
			get{ return this.m_best_floor_cleared; }
			set{ this.m_best_floor_cleared = value; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

		/// <summary>
		/// The property is named value, so in its setter value is the incoming argument and
		/// this.m_value = value stores that argument.
		/// </summary>
		private int m_value = default( int );
		public int value
		{
			get{ return this.m_value; }
			set{ this.m_value = value; }
		}

	}

}
