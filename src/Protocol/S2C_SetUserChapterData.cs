/*
 * Wraps one ChapterData as chapter_data, which is null until set. GetExtensionObject builds the
 * extension store in m_extension_object only when createIfMissing is true.
 */
namespace Protocol
{
	public sealed class S2C_SetUserChapterData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private ChapterData m_chapter_data = null;
		public ChapterData chapter_data
		{
			get{ return this.m_chapter_data; }
			set{ this.m_chapter_data = value; }
		}

	}

}
