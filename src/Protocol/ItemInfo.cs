/*
 * Holds one item record as a protobuf-net contract: each property wraps a private field and
 * carries a ProtoMember tag, and those tag numbers, not the declaration order, identify the fields
 * on the wire. Four fields are marked required: unique_item_id 1, item_id 2, item_level 3 and
 * count 4. The five skill slots and the is_equip and in_bag_flg flags are optional. Fields the
 * class does not declare are kept in the extension object.
 */
namespace Protocol
{
	[ProtoBuf.ProtoContract]
	public sealed class ItemInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, and the ProtoBuf Extensible helper creates it only when called with
		/// createIfMissing true, so an item with no extra fields carries no buffer.
		/// </summary>
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_count = default( int );
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0, so a zero count still
		/// appears in the encoded item.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int count
		{
			get{ return this.m_count; }
			set{ this.m_count = value; }
		}

		private bool m_in_bag_flg = default( bool );
		[ProtoBuf.ProtoMember(11)]
		public bool in_bag_flg
		{
			get{ return this.m_in_bag_flg; }
			set{ this.m_in_bag_flg = value; }
		}

		private bool m_is_equip = default( bool );
		[ProtoBuf.ProtoMember(10)]
		public bool is_equip
		{
			get{ return this.m_is_equip; }
			set{ this.m_is_equip = value; }
		}

		private int m_item_id = default( int );
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int item_id
		{
			get{ return this.m_item_id; }
			set{ this.m_item_id = value; }
		}

		private int m_item_level = default( int );
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int item_level
		{
			get{ return this.m_item_level; }
			set{ this.m_item_level = value; }
		}

		/// <summary>
		/// Optional tags 5 to 9: a value of 0 is protobuf-net's implicit default and is left out of
		/// the output, so a skill slot left unset and one set to 0 decode the same.
		/// </summary>
		private int m_skill1 = default( int );
		[ProtoBuf.ProtoMember(5)]
		public int skill1
		{
			get{ return this.m_skill1; }
			set{ this.m_skill1 = value; }
		}

		private int m_skill2 = default( int );
		[ProtoBuf.ProtoMember(6)]
		public int skill2
		{
			get{ return this.m_skill2; }
			set{ this.m_skill2 = value; }
		}

		private int m_skill3 = default( int );
		[ProtoBuf.ProtoMember(7)]
		public int skill3
		{
			get{ return this.m_skill3; }
			set{ this.m_skill3 = value; }
		}

		private int m_skill4 = default( int );
		[ProtoBuf.ProtoMember(8)]
		public int skill4
		{
			get{ return this.m_skill4; }
			set{ this.m_skill4 = value; }
		}

		private int m_skill5 = default( int );
		[ProtoBuf.ProtoMember(9)]
		public int skill5
		{
			get{ return this.m_skill5; }
			set{ this.m_skill5 = value; }
		}

		private long m_unique_item_id = default( long );
		/// <summary>
		/// A long rather than an int, unlike every other id in this class; tag 1 is required.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long unique_item_id
		{
			get{ return this.m_unique_item_id; }
			set{ this.m_unique_item_id = value; }
		}

	}

}
