/*
 * Holds coffin data: a long coffin id, an appearance number, integer x and y death coordinates, a
 * name and a user id.
 */
namespace Protocol
{
	public sealed class CoffinData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_coffin_apper_no = default( int );
		public int coffin_apper_no
		{
			get{ return this.m_coffin_apper_no; }
			set{ this.m_coffin_apper_no = value; }
		}

		private long m_coffin_id = default( long );
		public long coffin_id
		{
			get{ return this.m_coffin_id; }
			set{ this.m_coffin_id = value; }
		}

		/// <summary>
		/// Positions are whole ints, so callers must round or truncate any fractional coordinate
		/// before storing it.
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
		/// default(string) is null, so name starts null rather than empty, unlike the fields
		/// initialized with "" in other messages.
		/// </summary>
		private string m_name = default( string );
		public string name
		{
			get{ return this.m_name; }
			set{ this.m_name = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
