/*
 * Protobuf message carrying a list of StarData entries, created empty with the object and exposed
 * only through a getter, so it is never null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserStarList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<StarData>	m_star_data = new List<StarData>();
		public List<StarData> star_data
		{
			get{ return this.m_star_data; }
		}

	}

}
