/*
 * Message carrying a single flag, exist_reward, beside the extension storage that protobuf-net
 * creates on demand.
 */
namespace Protocol
{
	public sealed class S2C_ChangeUserQuestStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Defaults to false and stays false until code or deserialization sets it.
		/// </summary>
		private bool m_exist_reward = default( bool );
		public bool exist_reward
		{
			get{ return this.m_exist_reward; }
			set{ this.m_exist_reward = value; }
		}

	}

}
