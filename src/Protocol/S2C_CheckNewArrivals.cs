/*
 * Message carrying one int count, item_box_count, which is 0 until set.
 */
namespace Protocol
{
	public sealed class S2C_CheckNewArrivals : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The setter accepts any int; no clamping to non-negative values happens here.
		/// </summary>
		private int m_item_box_count = default( int );
		public int item_box_count
		{
			get{ return this.m_item_box_count; }
			set{ this.m_item_box_count = value; }
		}

	}

}
