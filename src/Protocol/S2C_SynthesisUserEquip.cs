/*
 * Groups two gem counters, a great_success flag, one ItemInfo and a list of DailyMissionInfo
 * updates. Counters start at zero, the flag at false and item_info at null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_SynthesisUserEquip : ProtoBuf.IExtensible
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

		private int m_gem_art = default( int );
		public int gem_art
		{
			get{ return this.m_gem_art; }
			set{ this.m_gem_art = value; }
		}

		private bool m_great_success = default( bool );
		public bool great_success
		{
			get{ return this.m_great_success; }
			set{ this.m_great_success = value; }
		}

		private ItemInfo m_item_info = null;
		public ItemInfo item_info
		{
			get{ return this.m_item_info; }
			set{ this.m_item_info = value; }
		}

		/// <summary>
		/// Get-only and pre-filled with an empty list, so it is never null; entries are added to it
		/// directly rather than replaced.
		/// </summary>
		private readonly List<DailyMissionInfo>	m_update_daily_mission = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> update_daily_mission
		{
			get{ return this.m_update_daily_mission; }
		}

	}

}
