/*
 * Holds nine facility levels as ints, one per named facility from black_smith to shop, declared in
 * alphabetical order. Every level starts at zero, so a fresh instance reports level 0 for each.
 * The class imposes no bound or ordering on the values.
 */
namespace Protocol
{
	public sealed class UserFacilities : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Each field has a plain get and set, so any int, including a negative one, is stored
		/// unchanged.
		/// </summary>
		private int m_black_smith_level = default( int );
		public int black_smith_level
		{
			get{ return this.m_black_smith_level; }
			set{ this.m_black_smith_level = value; }
		}

		private int m_church_level = default( int );
		public int church_level
		{
			get{ return this.m_church_level; }
			set{ this.m_church_level = value; }
		}

		private int m_event_d_level = default( int );
		public int event_d_level
		{
			get{ return this.m_event_d_level; }
			set{ this.m_event_d_level = value; }
		}

		private int m_gacha_level = default( int );
		public int gacha_level
		{
			get{ return this.m_gacha_level; }
			set{ this.m_gacha_level = value; }
		}

		private int m_map_level = default( int );
		public int map_level
		{
			get{ return this.m_map_level; }
			set{ this.m_map_level = value; }
		}

		private int m_park_level = default( int );
		public int park_level
		{
			get{ return this.m_park_level; }
			set{ this.m_park_level = value; }
		}

		private int m_pot_level = default( int );
		public int pot_level
		{
			get{ return this.m_pot_level; }
			set{ this.m_pot_level = value; }
		}

		private int m_pub_level = default( int );
		public int pub_level
		{
			get{ return this.m_pub_level; }
			set{ this.m_pub_level = value; }
		}

		private int m_shop_level = default( int );
		public int shop_level
		{
			get{ return this.m_shop_level; }
			set{ this.m_shop_level = value; }
		}

	}

}
