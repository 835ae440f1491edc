/*
 * Describes one mission reward as a flat record: gem, gold and stamina amounts, an inventory type,
 * an optional ItemInfo, a job id, a long reward id and an ItemBoxType. Numeric and enum fields
 * start at their zero defaults and the item starts null. Nothing here checks which fields go
 * together for a given reward type.
 */
namespace Protocol
{
	public sealed class MissionReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_gem = default( int );
		public int gem
		{
			get{ return this.m_gem; }
			set{ this.m_gem = value; }
		}

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
		}

		private InventoryType m_inventory_type = default( InventoryType );
		public InventoryType inventory_type
		{
			get{ return this.m_inventory_type; }
			set{ this.m_inventory_type = value; }
		}

		/// <summary>
		/// Null until assigned; unlike the numeric fields it has no zero default, so any reader of
		/// item_info must handle it being absent.
		/// </summary>
		private ItemInfo m_item_info = null;
		public ItemInfo item_info
		{
			get{ return this.m_item_info; }
			set{ this.m_item_info = value; }
		}

		private int m_job_id = default( int );
		public int job_id
		{
			get{ return this.m_job_id; }
			set{ this.m_job_id = value; }
		}

		/// <summary>
		/// A long id, the same width as ItemInfo.unique_item_id, while the amounts beside it are
		/// ints.
		/// </summary>
		private long m_reward_id = default( long );
		public long reward_id
		{
			get{ return this.m_reward_id; }
			set{ this.m_reward_id = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		/// <summary>
		/// Defaults to ITEMBOX_SKILL_CARD because that member is 0, so a type that was never set
		/// cannot be told apart from a skill card.
		/// </summary>
		private ItemBoxType m_type = default( ItemBoxType );
		public ItemBoxType type
		{
			get{ return this.m_type; }
			set{ this.m_type = value; }
		}

	}

}
