/*
 * Holds a bool named all and a list of long facebook ids in a protobuf-net IExtensible class. all
 * starts false.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_GetUserFacebookNotFriend : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_all = default( bool );
		public bool all
		{
			get{ return this.m_all; }
			set{ this.m_all = value; }
		}

		/// <summary>
		/// The list is readonly, created when the object is built, and has no setter. It is
		/// therefore never null and starts empty; callers add ids to it.
		/// </summary>
		private readonly List<long>	m_facebook_id = new List<long>();
		public List<long> facebook_id
		{
			get{ return this.m_facebook_id; }
		}

	}

}
