/*
 * Message that pairs an exist_reward flag with an optional next SequenceData and a list of int
 * reward ids.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_ChangeUserSequenceStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_exist_reward = default( bool );
		public bool exist_reward
		{
			get{ return this.m_exist_reward; }
			set{ this.m_exist_reward = value; }
		}

		/// <summary>
		/// Starts null and nothing here creates one, so readers must check it before use.
		/// </summary>
		private SequenceData m_next_sequence_data = null;
		public SequenceData next_sequence_data
		{
			get{ return this.m_next_sequence_data; }
			set{ this.m_next_sequence_data = value; }
		}

		/// <summary>
		/// The field is readonly and the property has no setter, so the list is built with the
		/// message, is never null, and is filled with Add; an empty list means no ids were set.
		/// </summary>
		private readonly List<int>	m_reward_id_list = new List<int>();
		public List<int> reward_id_list
		{
			get{ return this.m_reward_id_list; }
		}

	}

}
