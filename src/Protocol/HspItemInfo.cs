/*
 * Maps its fields to explicit protobuf tags: item_id is tag 1, sequence tag 2 and quantity tag 3.
 * Wire layout follows those tags, not declaration order.
 */
namespace Protocol
{
	[ProtoBuf.ProtoContract]
	public sealed class HspItemInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private string m_item_id = default( string );
		[ProtoBuf.ProtoMember(1)]
		public string item_id
		{
			get{ return this.m_item_id; }
			set{ this.m_item_id = value; }
		}

		private int m_quantity = default( int );
		/// <summary>
		/// IsRequired makes protobuf-net write quantity and sequence even when they are zero, while
		/// a null item_id is left out.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int quantity
		{
			get{ return this.m_quantity; }
			set{ this.m_quantity = value; }
		}

		private long m_sequence = default( long );
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public long sequence
		{
			get{ return this.m_sequence; }
			set{ this.m_sequence = value; }
		}

	}

}
