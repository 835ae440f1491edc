/*
 * Message carrying a ranking_info_count int and a list of RankingInfo entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetEventRankingList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Stored apart from the list; nothing here sets it from ranking_info_list.Count, so the
		/// two values can differ.
		/// </summary>
		private int m_ranking_info_count = default( int );
		public int ranking_info_count
		{
			get{ return this.m_ranking_info_count; }
			set{ this.m_ranking_info_count = value; }
		}

		/// <summary>
		/// Readonly and built with the message, so it is never null and is filled with Add.
		/// </summary>
		private readonly List<RankingInfo>	m_ranking_info_list = new List<RankingInfo>();
		public List<RankingInfo> ranking_info_list
		{
			get{ return this.m_ranking_info_list; }
		}

	}

}
