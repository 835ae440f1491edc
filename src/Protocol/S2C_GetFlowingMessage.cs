/*
 * Message carrying a list of FlowingInfo entries and a server_unix_time int.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetFlowingMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly and built with the message, so it is never null; an empty list means no
		/// entries.
		/// </summary>
		private readonly List<FlowingInfo>	m_flowing_info_list = new List<FlowingInfo>();
		public List<FlowingInfo> flowing_info_list
		{
			get{ return this.m_flowing_info_list; }
		}

		/// <summary>
		/// Set separately from the list entries and 0 if never set.
		/// </summary>
		private int m_server_unix_time = default( int );
		public int server_unix_time
		{
			get{ return this.m_server_unix_time; }
			set{ this.m_server_unix_time = value; }
		}

	}

}
