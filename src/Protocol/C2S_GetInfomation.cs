/*
 * Holds an InfomationType, limit, offset, user_id and a list of DailyMissionInfo in a protobuf-net
 * IExtensible class. The scalar fields start at 0, or at the enum's 0 value for infomation_type.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_GetInfomation : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private InfomationType m_infomation_type = default( InfomationType );
		public InfomationType infomation_type
		{
			get{ return this.m_infomation_type; }
			set{ this.m_infomation_type = value; }
		}

		private int m_limit = default( int );
		public int limit
		{
			get{ return this.m_limit; }
			set{ this.m_limit = value; }
		}

		private int m_offset = default( int );
		public int offset
		{
			get{ return this.m_offset; }
			set{ this.m_offset = value; }
		}

		/// <summary>
		/// The list is created when the object is built and the field is readonly with no property
		/// setter, so update_daily_mission is never null. Callers fill it through Add or other List
		/// methods, and an untouched instance carries an empty list.
		/// </summary>
		private readonly List<DailyMissionInfo>	m_update_daily_mission = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> update_daily_mission
		{
			get{ return this.m_update_daily_mission; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
