namespace Protocol
{
	/// <summary>
	/// Only scalar members, so a fresh or received instance has no null members.
	/// </summary>
	public sealed class SequenceData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Both ids default to zero, which is also what an absent field reads as.
		/// </summary>
		private int m_phase_id = default( int );
		public int phase_id
		{
			get{ return this.m_phase_id; }
			set{ this.m_phase_id = value; }
		}

		private int m_sequence_id = default( int );
		public int sequence_id
		{
			get{ return this.m_sequence_id; }
			set{ this.m_sequence_id = value; }
		}

	}

}
