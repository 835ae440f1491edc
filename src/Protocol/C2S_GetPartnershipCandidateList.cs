/*
 * Holds a list count, a PartnerSelectType and a user id in a protobuf-net IExtensible class, each
 * behind a plain get/set property.
 */
namespace Protocol
{
	public sealed class C2S_GetPartnershipCandidateList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// list_count starts at 0 and accepts any int without checks.
		/// </summary>
		private int m_list_count = default( int );
		public int list_count
		{
			get{ return this.m_list_count; }
			set{ this.m_list_count = value; }
		}

		/// <summary>
		/// select_type defaults to the enum value 0, whatever name PartnerSelectType gives it.
		/// </summary>
		private PartnerSelectType m_select_type = default( PartnerSelectType );
		public PartnerSelectType select_type
		{
			get{ return this.m_select_type; }
			set{ this.m_select_type = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
