/*
 * Message carrying a list of ChapterData entries and a map_id int.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserChapterData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly and built with the message, so it is never null and is filled with Add.
		/// </summary>
		private readonly List<ChapterData>	m_chapter_data_list = new List<ChapterData>();
		public List<ChapterData> chapter_data_list
		{
			get{ return this.m_chapter_data_list; }
		}

		/// <summary>
		/// Default 0 and set independently of the list contents; nothing here ties the entries to
		/// this map_id.
		/// </summary>
		private int m_map_id = default( int );
		public int map_id
		{
			get{ return this.m_map_id; }
			set{ this.m_map_id = value; }
		}

	}

}
