/*
 * Holds a reset_all flag, a list of int sequence ids and a user id in a protobuf-net IExtensible
 * class. reset_all starts false and user_id starts at 0.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_ResetUserSequenceList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_reset_all = default( bool );
		public bool reset_all
		{
			get{ return this.m_reset_all; }
			set{ this.m_reset_all = value; }
		}

		/// <summary>
		/// The list is readonly with no setter, so it is never null and starts empty. The class
		/// does not tie its contents to reset_all, so both can be set together.
		/// </summary>
		private readonly List<int>	m_sequence_id = new List<int>();
		public List<int> sequence_id
		{
			get{ return this.m_sequence_id; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
