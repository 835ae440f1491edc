/*
 * Holds a stage id, a floor id and an int floor start date, all 0 until set.
 */
namespace Protocol
{
	public sealed class InterruptStageData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_floor_id = default( int );
		public int floor_id
		{
			get{ return this.m_floor_id; }
			set{ this.m_floor_id = value; }
		}

		/// <summary>
		/// An int date whose unit is not fixed here; 0 means unset and is also a valid int.
		/// </summary>
		private int m_floor_start_date = default( int );
		public int floor_start_date
		{
			get{ return this.m_floor_start_date; }
			set{ this.m_floor_start_date = value; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

	}

}
