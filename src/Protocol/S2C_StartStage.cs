/*
 * Bundles ability info, two stamina figures, a floor start value and a list of items used at start
 * into one message. The int fields default to zero and ability_info to null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_StartStage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private UserAbilityInfo m_ability_info = null;
		public UserAbilityInfo ability_info
		{
			get{ return this.m_ability_info; }
			set{ this.m_ability_info = value; }
		}

		/// <summary>
		/// A date kept as a plain int; nothing here converts it.
		/// </summary>
		private int m_floor_start_date = default( int );
		public int floor_start_date
		{
			get{ return this.m_floor_start_date; }
			set{ this.m_floor_start_date = value; }
		}

		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		/// <summary>
		/// This is a read-only reference initialised to an empty list, so it is never null. Callers
		/// add or clear entries in place instead of assigning a new list.
		/// </summary>
		private readonly List<ItemInfo>	m_start_use_item_info = new List<ItemInfo>();
		public List<ItemInfo> start_use_item_info
		{
			get{ return this.m_start_use_item_info; }
		}

	}

}
