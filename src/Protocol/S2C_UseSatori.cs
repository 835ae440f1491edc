/*
 * A flat record of six numeric fields: bag_in_count, exp, item_count, job_id, level and a 64-bit
 * unique_id. Every field starts at zero and has a plain get and set.
 */
namespace Protocol
{
	public sealed class S2C_UseSatori : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_bag_in_count = default( int );
		public int bag_in_count
		{
			get{ return this.m_bag_in_count; }
			set{ this.m_bag_in_count = value; }
		}

		private int m_exp = default( int );
		public int exp
		{
			get{ return this.m_exp; }
			set{ this.m_exp = value; }
		}

		private int m_item_count = default( int );
		public int item_count
		{
			get{ return this.m_item_count; }
			set{ this.m_item_count = value; }
		}

		private int m_job_id = default( int );
		public int job_id
		{
			get{ return this.m_job_id; }
			set{ this.m_job_id = value; }
		}

		private int m_level = default( int );
		public int level
		{
			get{ return this.m_level; }
			set{ this.m_level = value; }
		}

		/// <summary>
		/// The only 64-bit field in this class; assigning it to an int elsewhere takes an explicit,
		/// possibly truncating cast.
		/// </summary>
		private long m_unique_id = default( long );
		public long unique_id
		{
			get{ return this.m_unique_id; }
			set{ this.m_unique_id = value; }
		}

	}

}
