/*
 * A message with two ints, current_gem and extension_level, and, unlike ExtendItemBag, no user id
 * field.
 */
namespace Protocol
{
	public sealed class C2S_ExtendWarehouse : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// An int exactly as the caller sets it; nothing in this type compares it with any stored
		/// balance.
		/// </summary>
		private int m_current_gem = default( int );
		public int current_gem
		{
			get{ return this.m_current_gem; }
			set{ this.m_current_gem = value; }
		}

		private int m_extension_level = default( int );
		public int extension_level
		{
			get{ return this.m_extension_level; }
			set{ this.m_extension_level = value; }
		}

	}

}
