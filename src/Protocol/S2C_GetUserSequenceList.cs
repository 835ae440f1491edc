/*
 * Protobuf message carrying a list of SequenceData, the same shape as S2C_GetUserEndSequenceList;
 * the list is created empty and has no setter.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserSequenceList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<SequenceData>	m_sequence_data = new List<SequenceData>();
		public List<SequenceData> sequence_data
		{
			get{ return this.m_sequence_data; }
		}

	}

}
