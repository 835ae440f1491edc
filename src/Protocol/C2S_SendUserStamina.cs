/*
 * Pairs a friend_all flag with a list of long user ids. The list is created empty and never
 * replaced, and nothing here ties the flag to the list's contents.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_SendUserStamina : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_friend_all = default( bool );
		public bool friend_all
		{
			get{ return this.m_friend_all; }
			set{ this.m_friend_all = value; }
		}

		private readonly List<long>	m_user_ids = new List<long>();
		public List<long> user_ids
		{
			get{ return this.m_user_ids; }
		}

	}

}
