/*
 * Holds three scalars, an in_bag_flg bool, an int job_id and a long unique_id, all zero or false
 * until set. Because job_id is an int and unique_id a long, the two are not interchangeable.
 */
namespace Protocol
{
	public sealed class C2S_UseSatori : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_in_bag_flg = default( bool );
		public bool in_bag_flg
		{
			get{ return this.m_in_bag_flg; }
			set{ this.m_in_bag_flg = value; }
		}

		private int m_job_id = default( int );
		public int job_id
		{
			get{ return this.m_job_id; }
			set{ this.m_job_id = value; }
		}

		private long m_unique_id = default( long );
		public long unique_id
		{
			get{ return this.m_unique_id; }
			set{ this.m_unique_id = value; }
		}

	}

}
