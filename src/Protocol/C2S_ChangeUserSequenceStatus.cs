/*
 * A message combining a bool is_clear, an optional SequenceData reference and a 64-bit user id.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserSequenceStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_is_clear = default( bool );
		public bool is_clear
		{
			get{ return this.m_is_clear; }
			set{ this.m_is_clear = value; }
		}

		/// <summary>
		/// Null by default; is_clear can be set while sequence_data stays null, because the setters
		/// are independent.
		/// </summary>
		private SequenceData m_sequence_data = null;
		public SequenceData sequence_data
		{
			get{ return this.m_sequence_data; }
			set{ this.m_sequence_data = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
