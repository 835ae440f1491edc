/*
 * Holds only a list of long item box ids in a protobuf-net IExtensible class.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_OpenUserItemBox : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The list is readonly with no setter, so it is never null and starts empty; callers
		/// append ids to it.
		/// </summary>
		private readonly List<long>	m_item_box_id_list = new List<long>();
		public List<long> item_box_id_list
		{
			get{ return this.m_item_box_id_list; }
		}

	}

}
