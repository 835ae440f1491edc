/*
 * Protobuf message with a single friend_code string.
 */
namespace Protocol
{
	public sealed class S2C_GetUserFriendCode : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Starts as null, not empty, so a message that never sets it gives readers null.
		/// </summary>
		private string m_friend_code = default( string );
		public string friend_code
		{
			get{ return this.m_friend_code; }
			set{ this.m_friend_code = value; }
		}

	}

}
