/*
 * Message carrying a single list of DailyMissionInfo entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetDailyMissionList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly and created with the message, so callers add entries rather than assign a list,
		/// and an empty list is the unset state.
		/// </summary>
		private readonly List<DailyMissionInfo>	m_daily_mission_info = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> daily_mission_info
		{
			get{ return this.m_daily_mission_info; }
		}

	}

}
