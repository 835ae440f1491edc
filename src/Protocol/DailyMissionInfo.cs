/*
 * A protobuf message for one daily mission: identifiers, date and index within the day, type, a
 * clear value, a nested reward, progress values, a text key and three generic integer parameters.
 * Each property is a plain get/set over a private field, and the serializer's reader assigns them
 * by field numbers 1 to 14. Field numbers it does not know are kept in the extension object, so
 * they can be written back out.
 */
namespace Protocol
{
	public sealed class DailyMissionInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing set; it then holds the
		/// unknown fields that the reader passed to AppendExtensionData.
		/// </summary>
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_daily_mission_id = default( int );
		public int daily_mission_id
		{
			get{ return this.m_daily_mission_id; }
			set{ this.m_daily_mission_id = value; }
		}

		private int m_mission_date = default( int );
		public int mission_date
		{
			get{ return this.m_mission_date; }
			set{ this.m_mission_date = value; }
		}

		private int m_mission_daily_index = default( int );
		public int mission_daily_index
		{
			get{ return this.m_mission_daily_index; }
			set{ this.m_mission_daily_index = value; }
		}

		private int m_mission_id = default( int );
		public int mission_id
		{
			get{ return this.m_mission_id; }
			set{ this.m_mission_id = value; }
		}

		private int m_mission_type = default( int );
		public int mission_type
		{
			get{ return this.m_mission_type; }
			set{ this.m_mission_type = value; }
		}

		private int m_clear_value = default( int );
		public int clear_value
		{
			get{ return this.m_clear_value; }
			set{ this.m_clear_value = value; }
		}

		/// <summary>
		/// Starts as a new instance rather than null, so a reader that meets field 7 hands this
		/// existing object to the nested read instead of starting from nothing.
		/// </summary>
		private Protocol.MissionReward	m_mission_reward = new Protocol.MissionReward();
		public Protocol.MissionReward mission_reward
		{
			get{ return this.m_mission_reward; }
			set{ this.m_mission_reward = value; }
		}

		private int m_add_value = default( int );
		public int add_value
		{
			get{ return this.m_add_value; }
			set{ this.m_add_value = value; }
		}

		private int m_after_value = default( int );
		public int after_value
		{
			get{ return this.m_after_value; }
			set{ this.m_after_value = value; }
		}

		private bool m_is_new_clear = default( bool );
		public bool is_new_clear
		{
			get{ return this.m_is_new_clear; }
			set{ this.m_is_new_clear = value; }
		}

		/// <summary>
		/// Defaults to an empty string, and the reader only replaces it when it decodes a non-null
		/// string, so an absent field 11 leaves it empty.
		/// </summary>
		private string m_text_key = "";
		public string text_key
		{
			get{ return this.m_text_key; }
			set{ this.m_text_key = value; }
		}

		private int m_param0 = default( int );
		public int param0
		{
			get{ return this.m_param0; }
			set{ this.m_param0 = value; }
		}

		private int m_param1 = default( int );
		public int param1
		{
			get{ return this.m_param1; }
			set{ this.m_param1 = value; }
		}

		private int m_param2 = default( int );
		public int param2
		{
			get{ return this.m_param2; }
			set{ this.m_param2 = value; }
		}

	}

}
