/*
 * Collects handling statistics: counts of cancelled attacks, floor windows and camera moves, idle
 * seconds and a kill-all flag. It also holds float values for drawn lines and for HP recovery,
 * hunger recovery and skill turns. It is nested in the stage result message as handling_log, where
 * it may be null.
 */
namespace Protocol
{
	public sealed class HandlingLog : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_cancel_attack_count = default( int );
		public int cancel_attack_count
		{
			get{ return this.m_cancel_attack_count; }
			set{ this.m_cancel_attack_count = value; }
		}

		private int m_floor_window_count = default( int );
		public int floor_window_count
		{
			get{ return this.m_floor_window_count; }
			set{ this.m_floor_window_count = value; }
		}

		private bool m_is_kill_all = default( bool );
		public bool is_kill_all
		{
			get{ return this.m_is_kill_all; }
			set{ this.m_is_kill_all = value; }
		}

		private int m_move_camera_count = default( int );
		public int move_camera_count
		{
			get{ return this.m_move_camera_count; }
			set{ this.m_move_camera_count = value; }
		}

		/// <summary>
		/// Whole seconds as an int, so sub-second idle time is not kept.
		/// </summary>
		private int m_non_operation_sec = default( int );
		public int non_operation_sec
		{
			get{ return this.m_non_operation_sec; }
			set{ this.m_non_operation_sec = value; }
		}

		/// <summary>
		/// Stored as a float even though the name says count, so it can hold fractional values;
		/// code reading it should not assume a whole number.
		/// </summary>
		private float m_over_draw_line_count = default( float );
		public float over_draw_line_count
		{
			get{ return this.m_over_draw_line_count; }
			set{ this.m_over_draw_line_count = value; }
		}

		/// <summary>
		/// The three turn values are floats, so averages or partial turns fit without rounding.
		/// </summary>
		private float m_recover_hp_turn = default( float );
		public float recover_hp_turn
		{
			get{ return this.m_recover_hp_turn; }
			set{ this.m_recover_hp_turn = value; }
		}

		private float m_recover_hungry_turn = default( float );
		public float recover_hungry_turn
		{
			get{ return this.m_recover_hungry_turn; }
			set{ this.m_recover_hungry_turn = value; }
		}

		private float m_use_skill_turn = default( float );
		public float use_skill_turn
		{
			get{ return this.m_use_skill_turn; }
			set{ this.m_use_skill_turn = value; }
		}

	}

}
