/*
 * Message carrying gold and gold_art, current and maximum stamina, and a recover_stamina_sec
 * value, all ints that are 0 until set.
 */
namespace Protocol
{
	public sealed class S2C_CheckStartStage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
		}

		private int m_gold_art = default( int );
		public int gold_art
		{
			get{ return this.m_gold_art; }
			set{ this.m_gold_art = value; }
		}

		/// <summary>
		/// Default 0; any int is accepted, so readers decide how to treat zero or negative values.
		/// </summary>
		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		/// <summary>
		/// Set independently of stamina; nothing here keeps stamina at or below stamina_max.
		/// </summary>
		private int m_stamina_max = default( int );
		public int stamina_max
		{
			get{ return this.m_stamina_max; }
			set{ this.m_stamina_max = value; }
		}

	}

}
