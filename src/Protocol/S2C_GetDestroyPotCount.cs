/*
 * Message carrying destroy_pot_count and next_update_second, two ints that default to 0.
 */
namespace Protocol
{
	public sealed class S2C_GetDestroyPotCount : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_destroy_pot_count = default( int );
		public int destroy_pot_count
		{
			get{ return this.m_destroy_pot_count; }
			set{ this.m_destroy_pot_count = value; }
		}

		/// <summary>
		/// Any int is stored; 0 is both the default and a possible real value, so the two cannot be
		/// told apart here.
		/// </summary>
		private int m_next_update_second = default( int );
		public int next_update_second
		{
			get{ return this.m_next_update_second; }
			set{ this.m_next_update_second = value; }
		}

	}

}
