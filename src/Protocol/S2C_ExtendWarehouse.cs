/*
 * Message carrying four ints, extension_level, gem, gem_art and warehouse_max, each 0 until set.
 */
namespace Protocol
{
	public sealed class S2C_ExtendWarehouse : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_extension_level = default( int );
		public int extension_level
		{
			get{ return this.m_extension_level; }
			set{ this.m_extension_level = value; }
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

		/// <summary>
		/// Set independently of extension_level; this class has no formula tying the level to the
		/// maximum, so both must be read as sent.
		/// </summary>
		private int m_warehouse_max = default( int );
		public int warehouse_max
		{
			get{ return this.m_warehouse_max; }
			set{ this.m_warehouse_max = value; }
		}

	}

}
