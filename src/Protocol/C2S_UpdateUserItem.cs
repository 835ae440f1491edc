/*
 * Reports item changes for a user as two ItemInfo lists, one for additions and one for deletions,
 * tagged with a ChangeItemReason. Both lists start empty and may be sent empty.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_UpdateUserItem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<ItemInfo>	m_add_item_info = new List<ItemInfo>();
		public List<ItemInfo> add_item_info
		{
			get{ return this.m_add_item_info; }
		}

		/// <summary>
		/// Defaults to ChangeItemReason.NONE, whose value is 0, so an unset reason reads as NONE
		/// rather than as an error.
		/// </summary>
		private ChangeItemReason m_change_item_reason = default( ChangeItemReason );
		public ChangeItemReason change_item_reason
		{
			get{ return this.m_change_item_reason; }
			set{ this.m_change_item_reason = value; }
		}

		private readonly List<ItemInfo>	m_del_item_info = new List<ItemInfo>();
		public List<ItemInfo> del_item_info
		{
			get{ return this.m_del_item_info; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
