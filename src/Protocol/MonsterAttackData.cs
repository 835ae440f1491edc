/*
 * Pairs a monster id with a count, both ints defaulting to 0, plus an extension object for extra
 * fields.
 */
namespace Protocol
{
	public sealed class MonsterAttackData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_count = default( int );
		public int count
		{
			get{ return this.m_count; }
			set{ this.m_count = value; }
		}

		private int m_monster_id = default( int );
		public int monster_id
		{
			get{ return this.m_monster_id; }
			set{ this.m_monster_id = value; }
		}

	}

}
