/*
 * Message carrying a single list of UserApplication entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetFriendApplication : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly without a setter, so the list is never null and is filled with Add; empty means
		/// no entries.
		/// </summary>
		private readonly List<UserApplication>	m_user_application = new List<UserApplication>();
		public List<UserApplication> user_application
		{
			get{ return this.m_user_application; }
		}

	}

}
