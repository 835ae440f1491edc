/*
 * Holds one information entry: id, text, a banner URL with a rotation order, a list order, a move
 * position and an is_limit flag. It also holds start and end dates as ints and a remaining-seconds
 * value. text and banner_url start null and every number starts at 0.
 */
namespace Protocol
{
	public sealed class InfomationData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_banner_rotation_order = default( int );
		public int banner_rotation_order
		{
			get{ return this.m_banner_rotation_order; }
			set{ this.m_banner_rotation_order = value; }
		}

		private string m_banner_url = default( string );
		public string banner_url
		{
			get{ return this.m_banner_url; }
			set{ this.m_banner_url = value; }
		}

		/// <summary>
		/// start_date and end_date are ints with no unit fixed here. rest_second is stored
		/// separately, so nothing keeps it consistent with end_date.
		/// </summary>
		private int m_end_date = default( int );
		public int end_date
		{
			get{ return this.m_end_date; }
			set{ this.m_end_date = value; }
		}

		private int m_id = default( int );
		public int id
		{
			get{ return this.m_id; }
			set{ this.m_id = value; }
		}

		private bool m_is_limit = default( bool );
		public bool is_limit
		{
			get{ return this.m_is_limit; }
			set{ this.m_is_limit = value; }
		}

		/// <summary>
		/// list_order and banner_rotation_order are separate ints, so an entry can sort one way in
		/// a list and another in banner rotation.
		/// </summary>
		private int m_list_order = default( int );
		public int list_order
		{
			get{ return this.m_list_order; }
			set{ this.m_list_order = value; }
		}

		private int m_move_position = default( int );
		public int move_position
		{
			get{ return this.m_move_position; }
			set{ this.m_move_position = value; }
		}

		private int m_rest_second = default( int );
		public int rest_second
		{
			get{ return this.m_rest_second; }
			set{ this.m_rest_second = value; }
		}

		private int m_start_date = default( int );
		public int start_date
		{
			get{ return this.m_start_date; }
			set{ this.m_start_date = value; }
		}

		private string m_text = default( string );
		public string text
		{
			get{ return this.m_text; }
			set{ this.m_text = value; }
		}

	}

}
