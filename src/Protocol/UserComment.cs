/*
 * Holds eight string lines, each named for a situation: danger, getting a coffin or treasure,
 * greeting, hunger, using food or a recovery item, and waiting. UserInfo carries one of these in
 * user_comment.
 */
namespace Protocol
{
	public sealed class UserComment : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// All eight strings use default(string), which is null, unlike the empty-string comment in
		/// UserApplication. Code that displays or measures them must guard against null.
		/// </summary>
		private string m_danger = default( string );
		public string danger
		{
			get{ return this.m_danger; }
			set{ this.m_danger = value; }
		}

		private string m_get_coffin = default( string );
		public string get_coffin
		{
			get{ return this.m_get_coffin; }
			set{ this.m_get_coffin = value; }
		}

		private string m_get_treasure = default( string );
		public string get_treasure
		{
			get{ return this.m_get_treasure; }
			set{ this.m_get_treasure = value; }
		}

		private string m_greeting = default( string );
		public string greeting
		{
			get{ return this.m_greeting; }
			set{ this.m_greeting = value; }
		}

		private string m_hungry = default( string );
		public string hungry
		{
			get{ return this.m_hungry; }
			set{ this.m_hungry = value; }
		}

		private string m_use_food = default( string );
		public string use_food
		{
			get{ return this.m_use_food; }
			set{ this.m_use_food = value; }
		}

		private string m_use_recover_item = default( string );
		public string use_recover_item
		{
			get{ return this.m_use_recover_item; }
			set{ this.m_use_recover_item = value; }
		}

		private string m_wait = default( string );
		public string wait
		{
			get{ return this.m_wait; }
			set{ this.m_wait = value; }
		}

	}

}
