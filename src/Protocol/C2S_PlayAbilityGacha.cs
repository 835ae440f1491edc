/*
 * Holds two ints, current_gem and current_gold, in a protobuf-net IExtensible class. Both start at
 * 0.
 */
namespace Protocol
{
	public sealed class C2S_PlayAbilityGacha : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// These are int fields, so values beyond int range cannot be held. The setters store any
		/// int, negatives included.
		/// </summary>
		private int m_current_gem = default( int );
		public int current_gem
		{
			get{ return this.m_current_gem; }
			set{ this.m_current_gem = value; }
		}

		private int m_current_gold = default( int );
		public int current_gold
		{
			get{ return this.m_current_gold; }
			set{ this.m_current_gold = value; }
		}

	}

}
