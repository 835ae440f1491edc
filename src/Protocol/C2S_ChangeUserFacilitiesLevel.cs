/*
 * A message naming a FacilitiesType, an int level and a 64-bit user id, all starting at their zero
 * defaults.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserFacilitiesLevel : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private FacilitiesType m_facilities_type = default( FacilitiesType );
		public FacilitiesType facilities_type
		{
			get{ return this.m_facilities_type; }
			set{ this.m_facilities_type = value; }
		}

		/// <summary>
		/// This is a plain int with no range check, so negative or very large values are stored
		/// unchanged.
		/// </summary>
		private int m_level = default( int );
		public int level
		{
			get{ return this.m_level; }
			set{ this.m_level = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
