/*
 * Carries a request body of a clear flag, a list of CoffinGetData entries, int dungeon, floor, map
 * and stage ids, a gold amount and a long user id. Scalars start at zero or false and the list
 * starts empty. Any wire fields the type does not declare are kept in m_extension_object.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_SendCoffinItem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		/// <summary>
		/// Protobuf-net calls this to reach storage for undeclared fields. Passing true creates the
		/// holder on first use, so the field stays null until something asks for it.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_clear_flg = default( bool );
		public bool clear_flg
		{
			get{ return this.m_clear_flg; }
			set{ this.m_clear_flg = value; }
		}

		/// <summary>
		/// The list is readonly and created here, so the getter never returns null. Callers fill it
		/// with Add instead of assigning a new list.
		/// </summary>
		private readonly List<CoffinGetData>	m_coffin_get_data = new List<CoffinGetData>();
		public List<CoffinGetData> coffin_get_data
		{
			get{ return this.m_coffin_get_data; }
		}

		private int m_dungeon_id = default( int );
		public int dungeon_id
		{
			get{ return this.m_dungeon_id; }
			set{ this.m_dungeon_id = value; }
		}

		private int m_floor_id = default( int );
		public int floor_id
		{
			get{ return this.m_floor_id; }
			set{ this.m_floor_id = value; }
		}

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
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

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
