/*
 * Message carrying a list of integer flag ids. The list is created empty with the object and is
 * never null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_ChangeUserMessageFlg : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly, so it cannot be swapped out; repeated or out-of-order ids are kept as added.
		/// </summary>
		private readonly List<int>	m_used_message_flg_ids = new List<int>();
		public List<int> used_message_flg_ids
		{
			get{ return this.m_used_message_flg_ids; }
		}

	}

}
