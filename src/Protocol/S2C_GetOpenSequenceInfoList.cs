/*
 * Message carrying a single list of int sequence ids.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetOpenSequenceInfoList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly and never null; List keeps duplicates, and none are filtered here.
		/// </summary>
		private readonly List<int>	m_sequence_id = new List<int>();
		public List<int> sequence_id
		{
			get{ return this.m_sequence_id; }
		}

	}

}
