/*
 * A message with two int lists, help_ids and remove_help_ids, and a 64-bit user id; the lists
 * start empty and are never null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_ChangeUserHelp : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<int>	m_help_ids = new List<int>();
		public List<int> help_ids
		{
			get{ return this.m_help_ids; }
		}

		/// <summary>
		/// Nothing here stops the same id from appearing in both lists or twice in one list;
		/// duplicates are kept exactly as added.
		/// </summary>
		private readonly List<int>	m_remove_help_ids = new List<int>();
		public List<int> remove_help_ids
		{
			get{ return this.m_remove_help_ids; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
