/*
 * Holds a coffin mail entry: coffin and user ids, a death position, a name, a list of ItemInfo,
 * and three int dates for death, item pickup and reading. The item list always exists, while name
 * starts null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class CoffinMailData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private long m_coffin_id = default( long );
		public long coffin_id
		{
			get{ return this.m_coffin_id; }
			set{ this.m_coffin_id = value; }
		}

		/// <summary>
		/// Dates are ints, not DateTime. Nothing here fixes their unit or epoch, so converting them
		/// needs the same convention as the sender.
		/// </summary>
		private int m_death_date = default( int );
		public int death_date
		{
			get{ return this.m_death_date; }
			set{ this.m_death_date = value; }
		}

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

		private int m_item_get_date = default( int );
		public int item_get_date
		{
			get{ return this.m_item_get_date; }
			set{ this.m_item_get_date = value; }
		}

		private readonly List<ItemInfo>	m_item_info = new List<ItemInfo>();
		public List<ItemInfo> item_info
		{
			get{ return this.m_item_info; }
		}

		private string m_name = default( string );
		public string name
		{
			get{ return this.m_name; }
			set{ this.m_name = value; }
		}

		/// <summary>
		/// read_date starts at 0 like the other dates, so here a zero date cannot be told apart
		/// from an unset one.
		/// </summary>
		private int m_read_date = default( int );
		public int read_date
		{
			get{ return this.m_read_date; }
			set{ this.m_read_date = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
