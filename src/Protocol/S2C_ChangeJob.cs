/*
 * Message pairing one job record with a list of daily mission updates. The record starts null,
 * while the list exists from construction.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_ChangeJob : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private JobInfo m_job_info = null;
		public JobInfo job_info
		{
			get{ return this.m_job_info; }
			set{ this.m_job_info = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so one list lives as long as the object. Callers add to it
		/// rather than replace it.
		/// </summary>
		private readonly List<DailyMissionInfo>	m_update_daily_mission = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> update_daily_mission
		{
			get{ return this.m_update_daily_mission; }
		}

	}

}
