/*
 * Message holding a spell purchase type, two gem values and a spell count. Each is a plain
 * settable value that starts at zero.
 */
namespace Protocol
{
	public sealed class S2C_BuyUserSpell : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		/// <summary>
		/// protobuf-net calls this to reach the stored extension data. Passing true creates the
		/// store if it is absent.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Holds the enum's zero member until it is assigned.
		/// </summary>
		private BuySpellType m_buy_spell_type = default( BuySpellType );
		public BuySpellType buy_spell_type
		{
			get{ return this.m_buy_spell_type; }
			set{ this.m_buy_spell_type = value; }
		}

		private int m_gem = default( int );
		public int gem
		{
			get{ return this.m_gem; }
			set{ this.m_gem = value; }
		}

		private int m_gem_art = default( int );
		public int gem_art
		{
			get{ return this.m_gem_art; }
			set{ this.m_gem_art = value; }
		}

		private int m_have_spell_count = default( int );
		public int have_spell_count
		{
			get{ return this.m_have_spell_count; }
			set{ this.m_have_spell_count = value; }
		}

	}

}
