/*
 * Message carrying a single RankingInfo, which starts null and needs a null check before use.
 */
namespace Protocol
{
	public sealed class S2C_GetEventRanking : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private RankingInfo m_ranking_info = null;
		public RankingInfo ranking_info
		{
			get{ return this.m_ranking_info; }
			set{ this.m_ranking_info = value; }
		}

	}

}
